using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Carries an order being split, with its goods, delivery, invoice and payment parts and the
    /// customer-service and channel details it was placed under.
    /// </summary>
    public class SplitCartDTO
    {
        private DeliveryInfoDTO deliveryInfo;
        private InvoiceInfoDTO invoiceInfo;
        private PaymentsInfoDTO paymentInfo;
        private List<SplitCartItemDTO> splitItems;

        /// <summary>
        /// 订单数字编号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 是否免运费
        /// </summary>
        public bool IsFreightFree { get; set; }

        /// <summary>
        /// 客服工号
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 渠道商字符编号
        /// </summary>
        public string MediumId { get; set; }

        /// <summary>
        /// 货到付款类型
        /// </summary>
        public int CashonDeliveryType { get; set; }

        /// <summary>
        /// 客服组编号
        /// </summary>
        public string CsNo { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        public string OrderSource { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 购买用户姓名
        /// </summary>
        public string CustomerTrueName { get; set; }

        /// <summary>
        /// 接口来源用户
        /// </summary>
        public string WebSourceUserName { get; set; }

        /// <summary>
        /// 顾客登录账户名(登录名)
        /// </summary>
        public string CustomerLoginName { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        /// 来电接听单号
        /// </summary>
        public string CallId { get; set; }

        /// <summary>
        /// 联盟代码
        /// </summary>
        public string UnionAgentCode { get; set; }

        /// <summary>
        /// 商品拆单
        /// </summary>
        public List<SplitCartItemDTO> SplitItems
        {
            // Never returns null: the list is created on first read, so callers can add split
            // items without a check, and assigning null only resets it to empty.
            get { return splitItems ?? (splitItems = new List<SplitCartItemDTO>()); }
            set { splitItems = value; }
        }

        /// <summary>
        /// 配送拆单信息
        /// </summary>
        public DeliveryInfoDTO DeliveryInfo
        {
            // The delivery part is created empty on first read, so its fields can be set directly;
            // an unset delivery part reads as a blank object, not null.
            get { return deliveryInfo ?? (deliveryInfo = new DeliveryInfoDTO()); }
            set { deliveryInfo = value; }
        }

        /// <summary>
        /// 发票拆单信息
        /// </summary>
        public InvoiceInfoDTO InvoiceInfo
        {
            // The invoice part is created empty on first read, so a request that never sets
            // invoice data still yields a non-null object.
            get { return invoiceInfo ?? (invoiceInfo = new InvoiceInfoDTO()); }
            set { invoiceInfo = value; }
        }

        /// <summary>
        /// 付款拆单信息
        /// </summary>
        public PaymentsInfoDTO PaymentInfo
        {
            // The payment part is created empty on first read, so reading it never throws on null.
            get { return paymentInfo ?? (paymentInfo = new PaymentsInfoDTO()); }
            set { paymentInfo = value; }
        }

        /// <summary>
        /// 是否可以用积分兑换免运费
        /// </summary>
        public bool IsPointEqualFreight {get;set;} 
    }
}
