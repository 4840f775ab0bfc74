/*
 * Records the stock counts for one order warehouse, identified by WarehouseId: the quantity
 * reserved for orders, the quantity in storage and the quantity in transit. These are three
 * independent integers. Nothing here sums them or checks that reservations fit within stock, so
 * any combination can be stored, including negative values.
 */
namespace Selnotec.Services.Logistics.OrderWarehouse.DTO
{
    /// <summary>
    /// 订单仓库存储
    /// </summary>
    public class OrderStorageDTO
    {
        private string warehouseId;
        /// <summary>
        /// 订单仓库ID
        /// </summary>
        public string WarehouseId
        {
            get { return this.warehouseId; }
            set { this.warehouseId = value; }
        }
        
        private int forOrder;
        /// <summary>
        /// 预占
        /// </summary>
        public int ForOrder
        {
            get { return this.forOrder; }
            set { this.forOrder = value; }
        }
        
        private int quality;
        /// <summary>
        /// 存储
        /// </summary>
        public int Quality
        {
            get { return this.quality; }
            set { this.quality = value; }
        }
        
        private int onWay;
        /// <summary>
        /// 在途
        /// </summary>
        public int OnWay
        {
            get { return this.onWay; }
            set { this.onWay = value; }
        }
    }
}
