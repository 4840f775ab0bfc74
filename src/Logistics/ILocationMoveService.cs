using System.Collections.Generic;
using Selnotec.Services.Logistics.DTO;

namespace Selnotec.Services.Logistics
{
    /// <summary>
    /// 输入信息变化逻辑接口
    /// </summary>
    public interface ILocationMoveService
    {
        /// <summary>
        /// 用于处理商品数量的移库(商品不包含序列号)
        /// </summary>
        /// <param name="productId">商品ID</param>
        /// <param name="locationIn">移入货位</param>
        /// <param name="locationOut">移出货位</param>
        /// <param name="moveAmount">移库数量</param>
        /// <param name="moveMan">移库操作人</param>
        /// <param name="dryRun">是否需要检验</param>
        /// <returns></returns>
        string HandleLocationMove(string productId, string locationIn, string locationOut, int moveAmount, string moveMan,bool dryRun);
        /// <summary>
        /// 用于处理商品小件库位的移库(商品不包含序列号)
        /// </summary>
        /// <param name="productId">商品ID</param>
        /// <param name="locationIn">移入货位</param>
        /// <param name="locationOut">移出货位</param>
        /// <param name="moveMan">移库操作人</param>
        /// <param name="dryRun">是否需要检验</param>
        /// <returns></returns>
        string HandleSmallLocationMove(string productId, string locationIn, string locationOut, string moveMan, bool dryRun);
        /// <summary>
        /// 搜索移库历史
        /// </summary>
        /// <param name="locationMoveQueryCriteriaDTO"></param>
        /// <returns></returns>
        IList<LocationMoveDTO> GetLocationMoveLogByCriteria(LocationMoveQueryCriteriaDTO locationMoveQueryCriteriaDTO);
    }
}
