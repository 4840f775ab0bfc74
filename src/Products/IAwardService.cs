using System.ServiceModel;

using Selnotec.Services.Products.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// Award items are looked up by SKU. Every method is marked Excluded, the same attribute the
    /// unit-of-work layer applies to other reads.
    /// </summary>
    public interface IAwardService
    {
        /// <summary>
        /// 获取所有的奖品
        /// </summary>
        /// <param name="paginatorDTO"></param>
        /// <returns></returns>
        [Excluded]
        IPagedList<AwardSKUDTO> GetAll(PaginatorDTO paginatorDTO);

        /// <summary>
        /// 获取上线的奖品
        /// </summary>
        /// <param name="paginatorDTO"></param>
        /// <returns></returns>
        [Excluded]
        IPagedList<AwardSKUDTO> GetOnline(PaginatorDTO paginatorDTO);

        /// <summary>
        /// 根据SKUId 获取SKU信息
        /// </summary>
        /// <param name="skuId"></param>
        /// <returns></returns>
        [Excluded]
        AwardSKUDTO GetBySKUId(string skuId);
    }
}
