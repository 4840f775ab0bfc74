using System.Collections.Generic;
using Selnotec.Services.Logistics.DTO;

namespace Selnotec.Services.Logistics
{
    /// <summary>
    /// 货位接口
    /// </summary>
    public interface ILocationService
    {
        /// <summary>
        /// 根据商品和库位查询库位库存，非序列号
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="locationNo"></param>
        /// <returns></returns>
        int GetAmountByLocationStorageDTO(string productId, string locationNo);
        /// <summary>
        /// 根据SKUId查询所有库存数据
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="locationCity"></param>
        /// <returns></returns>
        IList<LocationStorageDTO> GetLocationStorageByProductId(string productId, string locationCity);
    }
}
