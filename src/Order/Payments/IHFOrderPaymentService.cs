using Selnotec.Services.Order.Payments.DTO;
using UnitOfWorkDefinition;
using Selnotec.Util.Extensions;
using System.Data.Common;
namespace Selnotec.Services.Order.Payments
{
    /// <summary>
    /// 汇付支付服务
    /// </summary>
    public interface IHFOrderPaymentService
    {
        /// <summary>
        /// 汇付支付请求处理
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="cardNo"></param>
        /// <param name="validDate"></param>
        /// <param name="cvv2"></param>
        /// <param name="idNo"></param>
        /// <param name="customerName"></param>
        /// <param name="gateId"></param>
        /// <returns></returns>
        HFOrderPaymentDTO PaymentAction(string orderId, string cardNo, string validDate, string cvv2, string idNo, string customerName, string gateId);
    }
}
