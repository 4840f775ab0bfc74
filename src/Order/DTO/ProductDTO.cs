/*
 * Holds one order line: SKU, amounts, price system and a long line id.
 */
namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 订单详情DTO
    /// </summary>
    public class ProductDTO
    {
        public string SKU { get; set; }

        public int Amount { get; set; }

        /// <summary>
        /// Not checked against Amount, so it may exceed it.
        /// </summary>
        public int DistributeAmount { get; set; }

        public string PriceSystem { get; set; }

        /// <summary>
        /// 订单的ID
        /// </summary>
        public long LineId
        {
            get;
            set;
        }
    }
}
