/*
 * Describes one warehouse plan: the warehouse id and name, plus a list of out-of-stock SKU entries
 * for that warehouse.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// 读取仓库方案
    /// </summary>
    public class WarehousePlanDTO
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

        /// <summary>
        /// Unlike the lazily created lists in other DTOs, this list is never created here, so
        /// oOSSKUDTO returns null until a caller sets it.
        /// </summary>
        private List<OOSSKUDTO> ooSSKUDTO;
        /// <summary>
        /// 仓库SKU断货信息
        /// </summary>
        public List<OOSSKUDTO> oOSSKUDTO
        {
            get { return this.ooSSKUDTO; }
            set { this.ooSSKUDTO = value; }
        }
    }
}
