/*
 * Pairs a SKU id string with an amount for an order. Neither value is checked here, so the amount
 * can be zero or negative unless callers guard it.
 */
namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// 订单SKU的DTO
    /// </summary>
    public class OrderSKUDTO
    {
        private string id;
        /// <summary>
        /// SKUID
        /// </summary>
        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
        
        private int amount;
        /// <summary>
        /// 数量
        /// </summary>
        public int Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }
    }
}
