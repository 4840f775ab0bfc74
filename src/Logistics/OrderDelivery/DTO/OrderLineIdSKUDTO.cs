namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// Carries one SKU quantity for one order line; LineId is a long while Amount is an int.
    /// </summary>
    public class OrderLineIdSKUDTO
    {
        /// <summary>
        /// SKU编号
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Amount { get; set; }
        /// <summary>
        /// 订单行
        /// </summary>
        public long LineId { get; set; }
    }
}
