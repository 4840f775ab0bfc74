/*
 * Edits a cart that is split into several sub-orders. Each call takes the whole SplitCartDTO and
 * returns a SplitCartViewDTO. splitOrderIndex picks the sub-order, and itemIndex or presentIndex
 * picks the line within it.
 */
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// All five operations are marked Excluded. Unlike the modify and delete calls, SelectPresent
    /// takes no splitOrderIndex.
    /// </summary>
    public interface ISplitCartService
    {
        /// <summary>
        /// 增加SKU
        /// </summary>
        [Excluded]
        SplitCartViewDTO AddSKU(SplitCartDTO cart, ProductDTO product);

        /// <summary>
        /// 选择买二送一赠品
        /// </summary>
        [Excluded]
        SplitCartViewDTO SelectPresent(SplitCartDTO cart, int presentIndex, string presentId, string promotionId, string skuId);

        /// <summary>
        /// 修改SKU
        /// </summary>
        [Excluded]
        SplitCartViewDTO ModifySKU(SplitCartDTO cart, int splitOrderIndex, int itemIndex, int newAmount, string newSKUId);

        /// <summary>
        /// 删除SKU
        /// </summary>
        [Excluded]
        SplitCartViewDTO DeleteSKU(SplitCartDTO cart, int splitOrderIndex, int itemIndex);

        /// <summary>
        /// 删除买二送一赠品
        /// </summary>
        [Excluded]
        SplitCartViewDTO DeletePresent(SplitCartDTO cart, int splitOrderIndex, int presentIndex);

    }
}
