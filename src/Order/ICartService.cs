using System.Collections.Generic;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// 购物车功能接口
    /// </summary>
    public interface ICartService
    {
        /// <summary>
        /// 增加SKU
        /// </summary>
        [Excluded]
        CartViewDTO AddSKU(CartDTO cart, ProductDTO product);

        /// <summary>
        /// 选择买二送一赠品
        /// </summary>
        [Excluded]
        CartViewDTO SelectPresent(CartDTO cart, int presentIndex, string presentId, string promotionId, string skuId);

        /// <summary>
        /// 增加定制套装
        /// </summary>
        [Excluded]
        CartViewDTO AddCustomSuit(CartDTO cart, CustomSuitDTO customSuit);

        /// <summary>
        /// 修改SKU
        /// </summary>
        [Excluded]
        CartViewDTO ModifySKU(CartDTO cart, int itemIndex, int newAmount, string newSKUId);

        /// <summary>
        /// 修改定制套装
        /// </summary>
        [Excluded]
        CartViewDTO ModifyCustomSuit(CartDTO cart, int suitIndex, CustomSuitDTO newSuit);

        /// <summary>
        /// 删除SKU
        /// </summary>
        [Excluded]
        CartViewDTO DeleteSKU(CartDTO cart, int itemIndex);

        /// <summary>
        /// 删除买二送一赠品
        /// </summary>
        [Excluded]
        CartViewDTO DeletePresent(CartDTO cart, int presentIndex);

        /// <summary>
        /// 删除定制套装
        /// </summary>
        [Excluded]
        CartViewDTO DeleteCustomSuit(CartDTO cart, int suitIndex);

        /// <summary>
        /// 清空购物车
        /// </summary>
        [Excluded]
        CartViewDTO DeleteAll(CartDTO cart);

        /// <summary>
        /// 获得所有的正在展示的定制套装促销。
        /// </summary>
        /// <returns>所有的正在展示的定制套装促销列表，包括id、名称、价格区间</returns>
        [Excluded]
        IList<CustomSuitPromotionViewDTO> GetAllCurrentVisibleCustomSuits();

        /// <summary>
        /// 根据已经选择的商品，动态显示接下来可以选择的商品，返回可选择的商品范围，比如对某个选择推荐选择哪个品牌/类型。
        /// </summary>
        /// <param name="customSuitPromotionId">定制套装促销活动Id</param>
        /// <param name="selectedItems">已经选择的商品</param>
        /// <returns>接下来可以选择的商品选择范围，比如要套装第二件的衣服时，系统应该告诉客户可以选择的衣服的品牌，类型，价格区间</returns>
        [Excluded]
        IList<CustomSuitPromotionCriteriaViewDTO> NextCustomSuitItemChoices(string customSuitPromotionId,
            IList<ProductDTO> selectedItems);

        /// <summary>
        /// 根据前台customSuitName的名字进行模糊检索，尝试查询该名称对应的定制套装推荐，用于前台展示该套装是否存在优惠，如果存在，自动弹出
        /// </summary>
        [Excluded]
        IList<CustomSuitPromotionViewDTO> QueryCustomSuitsByName(string name);

        /// <summary>
        /// 获取所有促销活动（包括非活动的促销活动）
        /// 传参进来的比较有用的ActivePromotion(所有的和仅限活动的)，DisplayAreaId(所有的和仅限展示出来的)
        /// 其他的你传什么都没有用，你可以留空
        /// </summary>
        [Excluded]
        IPagedList<IPromotionViewDTO> GetAllPromotions(PaginatorDTO paginatorDTO);
    }
}
