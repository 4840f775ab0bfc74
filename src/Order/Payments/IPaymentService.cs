using Selnotec.Services.Order.Payments.DTO;
using System.Collections.Generic;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order.Payments
{
    /// <summary>
    /// 付款方式Service
    /// </summary>
    public interface IPaymentService
    {
        /// <summary>
        /// 获取有效付款方式列表
        /// </summary>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<PaymentTypeDTO> GetValid();
        /// <summary>
        /// 获取客户中心的付款方式列表
        /// </summary>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<PaymentTypeDTO> GetPaymentsForCallCenter();

        /// <summary>
        /// 根据主键获取付款方式
        /// </summary>
        /// <param name="paymentTypeId">主键</param>
        /// <returns></returns>
        [ReadOnlyDb]
        PaymentTypeDTO GetPaymentTypeById(string paymentTypeId);

        /// <summary>
        /// 保存付款请求(汇付)
        /// </summary>
        /// <param name="onlinePaymentLogDTO"></param>
        /// <returns></returns>
       string AddOrderPayLog(OnlinePaymentLogDTO onlinePaymentLogDTO);

        /// <summary>
        /// Takes the online payment result and reports through the bool whether it was accepted.
        /// </summary>
        bool ReceiveOnlinePaymentResult(OnlinePaymentLogDTO result);
    }
}
