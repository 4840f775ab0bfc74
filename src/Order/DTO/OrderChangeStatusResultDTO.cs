namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Outcome of a status change for one order. OrderStatus is free text, not an enum.
    /// </summary>
    public class OrderChangeStatusResultDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 订单结果状态
        /// </summary>
        public string OrderStatus { get; set; }
        /// <summary>
        /// 结果号备注
        /// </summary>
        public string Description { get; set; }
    }
}
