/*
 * Names one order warehouse by its id and display name. Both are plain strings that stay null
 * until set, and neither is checked.
 */
namespace Selnotec.Services.Logistics.OrderWarehouse.DTO
{
    /// <summary>
    /// 订单仓库
    /// </summary>
    public class OrderWarehouseDTO
    {
        private string id;
        /// <summary>
        /// 订单仓库ID
        /// </summary>
        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
        
        private string name;
        /// <summary>
        /// 订单仓库名称
        /// </summary>
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
    }
}
