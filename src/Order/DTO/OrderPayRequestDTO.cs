namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Payment request for an order. RequestAmount and RequestTime are plain strings, so no number
    /// or date format is checked here and the receiver must parse them.
    /// </summary>
    public class OrderPayRequestDTO
    {
        /// <summary>
        /// 创建客户编号
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 申请金额
        /// </summary>
        public string RequestAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public string RequestTime { get; set; }
        /// <summary>
        /// 支付方式编号
        /// </summary>
        public string PayType { get; set; }
        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string PayTypeName { get; set; }
    }
}
