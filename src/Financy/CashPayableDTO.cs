using System;

namespace Selnotec.Services.Financy
{
    /// <summary>
    /// Plain class with no DataContract or Serializable attribute. TotalAmount, PaidAmount and
    /// CashAmount are independent values, and nothing here keeps them consistent with one another.
    /// </summary>
    public class CashPayableDTO
    {
        /// <summary>
        /// 明细单号
        /// </summary>
        public long SerialNumber { get; set; }
        /// <summary>
        /// 站点名
        /// </summary>
        public string StationName { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 应付款金额
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 已付款金额
        /// </summary>
        public decimal PaidAmount { get; set; }

        /// <summary>
        /// 实付款金额
        /// </summary>
        public decimal CashAmount { get; set; }
        /// <summary>
        /// 回执单号
        /// </summary>
        public string HouseCode { get; set; }
        /// <summary>
        /// 送货单号
        /// </summary>
        public string SendHouseSign { get; set; }
        /// <summary>
        /// 回执日期
        /// </summary>
        public DateTime ReceiptDate { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 付款类型
        /// </summary>
        public string CashPayableType { get; set; }
        /// <summary>
        /// 站点地址
        /// </summary>
        public string Address { get; set; }
    }
}
