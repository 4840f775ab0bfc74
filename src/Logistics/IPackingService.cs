using System.Collections.Generic;
using Selnotec.Services.Logistics.DTO;

namespace Selnotec.Services.Logistics
{
    /// <summary>
    /// Packing details and picking exceptions, keyed by string order id.
    /// </summary>
    public interface IPackingService
    {
        /// <summary>
        /// 根据订单ID查看打包信息（接口或书面）
        /// </summary>
        /// <param name="orderId">订单ID</param>
        /// <returns></returns>
        IList<PackingDetailDTO> GetPackingDetailByOrderId(string orderId);
        /// <summary>
        /// 捡货异常的搜索
        /// </summary>
        /// <param name="pickingExceptionQueryCriteriaDTO"></param>
        /// <returns></returns>
        IList<PickingExceptionDTO> GetPickingExcepitonByCriteria(PickingExceptionQueryCriteriaDTO pickingExceptionQueryCriteriaDTO);
        /// <summary>
        /// 存储捡货异常
        /// </summary>
        /// <param name="pickingExceptionDTO"></param>
        void SavePickingException(PickingExceptionDTO pickingExceptionDTO);
        /// <summary>
        /// 把捡货异常的状态改为已处理
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="handlerUserId"></param>
        void PickingExceptionHandled(string orderId, string handlerUserId);
    }
}
