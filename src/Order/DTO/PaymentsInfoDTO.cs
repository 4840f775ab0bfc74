/*
 * Holds a cart's payment choices: a payment type id, flags for virtual account and gift card use,
 * and the card id and password. Nothing ties the card fields to the flag.
 */
using System.ServiceModel;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 购物车支付信息实体
    /// </summary>
    public class PaymentsInfoDTO
    {
        public string PaymentTypeId { get; set; }


        /// <summary>
        /// 是否使用虚拟账户支付
        /// </summary>
        public bool IsPayByVirtualAccount { get; set; }

        public bool IsPayByGiftCard { get; set; }

        public string CardId { get; set; }

        public string CardPassword { get; set; }
    }
}
