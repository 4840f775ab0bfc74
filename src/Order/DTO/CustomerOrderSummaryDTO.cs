using System;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Summary of one customer order. PaidPrice, the receivable amount, can change over time,
    /// unlike TotalPrice.
    /// </summary>
    public class CustomerOrderSummaryDTO
    {
        /// <summary>
        ///订单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        ///订单生成日期
        /// </summary>
        public DateTime? PostTime { get; set; }

        /// <summary>
        ///订单出库日期
        /// </summary>
        public DateTime? DeliverTime { get; set; }

        /// <summary>
        ///订单状态
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        ///收货人姓名
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        ///订单金额
        /// </summary>
        public decimal TotalPrice { get; set; }

        /// <summary>
        /// 配送地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// 联系人手机
        /// </summary>
        public string Mobile { get; set; }

        //用于吉祥币余额查询
        /// <summary>
        ///订单(积分)可获得吉祥币值
        /// </summary>
        public int TotalPoint { get; set; }
        /// <summary>
        ///订单应收款（会变化）
        /// </summary>
        public decimal PaidPrice { get; set; }
    }
}
