using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Data for splitting a web cart into orders. SplitItems lists the parts, and the other members
    /// describe the order as a whole. OrderSource, OrderType and OrderStatus hold the single-letter
    /// codes listed on each.
    /// </summary>
    public class WebSplitCartDTO
    {
        private InvoiceInfoDTO invoiceInfo;
        private PaymentsInfoDTO paymentInfo;
        private List<SplitCartItemDTO> splitItems;

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 是否免运费
        /// </summary>
        public bool IsFreightFree { get; set; }

        /// <summary>
        /// 推广ID主
        /// </summary>
        public string MediumId { get; set; }

        /// <summary>
        /// 快递公司类型(与物流公司表ID对应)
        /// </summary>
        public int CashonDeliveryType { get; set; }

        /// <summary>
        /// 拆分项
        /// </summary>
        public List<SplitCartItemDTO> SplitItems
        {
            get
            {
                // The getter never yields null, so callers can add items without a null check.
                return this.splitItems ?? (this.splitItems = new List<SplitCartItemDTO>());
            }
            set
            {
                this.splitItems = value;
            }
        }

        /// <summary>
        /// 订单来源 (M 手机 J 酒店 W 网站 i i店 D 当当 C 呼出订单 T 团购 F 工厂)
        /// </summary>
        public string OrderSource { get; set; }

        /// <summary>
        /// 订单类型 (N 普通 O 大客户)
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 订单状态 (N 未确认 O 在线支付未确认 S 分拣中 M 配货中 V 体检中 Q 已配齐 P 已打包 D 已发货 R 已退货
        ///  C 换货出库 I 取消订单 A 问题订单 H 历史订单 T 团购订单)
        /// </summary>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 下单用户
        /// </summary>
        public string WebSourceUserName { get; set; }

        /// <summary>
        /// 积分与运费等额
        /// </summary>
        public bool IsPointEqualFreight { get; set; }
    }
}
