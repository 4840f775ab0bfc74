namespace Selnotec.Services.Order.Payments.DTO
{
    /// <summary>
    /// 汇付[回写]记录
    /// </summary>
    public class HFOrderPaymentDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        private string orderId;
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId
        {
            get { return this.orderId; }
            set { this.orderId = value; }
        }

        /// <summary>
        /// 客户姓名
        /// </summary>
        private string customerName;
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName
        {
            get { return this.customerName; }
            set { this.customerName = value; }
        }

        /// <summary>
        /// 付款时间
        /// </summary>
        private string merDate;
        /// <summary>
        /// 付款时间
        /// </summary>
        public string MerDate
        {
            // The payment time is held as text, so it must be parsed before any date comparison.
            // Nothing here checks its format.
            get { return this.merDate; }
            set { this.merDate = value; }
        }

        /// <summary>
        /// 支付金额
        /// </summary>
        private string transAmt;
        /// <summary>
        /// 支付金额
        /// </summary>
        public string TransAmt
        {
            // The amount is a string rather than a decimal, so it must be parsed before arithmetic
            // or totals. A null or malformed value passes through unchecked.
            get { return this.transAmt; }
            set { this.transAmt = value; }
        }

        /// <summary>
        /// 支付类型
        /// </summary>
        private string transType;
        /// <summary>
        /// 支付类型
        /// </summary>
        public string TransType
        {
            // The payment type and result are free text, and nothing here limits them to known
            // values.
            get { return this.transType; }
            set { this.transType = value; }
        }

        /// <summary>
        /// 支付结果
        /// </summary>
        private string payResultInfo;
        /// <summary>
        /// 支付结果
        /// </summary>
        public string PayResultInfo
        {
            get { return this.payResultInfo; }
            set { this.payResultInfo = value; }
        }
    }

    /// <summary>
    /// 汇付错单处理查询条件DTO
    /// </summary>
    public class HFErrorQueryConditionDTO
    {
        /// <summary>
        /// 订单IOR
        /// </summary>
        private string orderId;
        /// <summary>
        /// 订单IOR
        /// </summary>
        public string OrderId
        {
            get { return this.orderId; }
            set { this.orderId = value; }
        }
        /// <summary>
        /// 客户姓名
        /// </summary>
        private string customerName;
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName
        {
            get { return this.customerName; }
            set { this.customerName = value; }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        private string startDate;
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate
        {
            // The start and end dates are strings that nothing here parses or checks. An end date
            // earlier than the start date is accepted as it is.
            get { return this.startDate; }
            set { this.startDate = value; }
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        private string endDate;
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get { return this.endDate; }
            set { this.endDate = value; }
        }
    }
}
