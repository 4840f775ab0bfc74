/*
 * Holds one pallet record with its warehouse and audit fields as plain get/set properties.
 */
using System;

namespace Selnotec.Services.Logistics.Pallet.DTO
{
    /// <summary>
    /// 托盘DTO
    /// </summary>
    public class PalletDTO
    {
        private string id;
        /// <summary>
        /// 托盘编号
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// A string identifier; the type does not check that it names an existing warehouse.
        /// </summary>
        private string warehouseId;
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseId
        {
            get { return warehouseId; }
            set { warehouseId = value; }
        }

        private string createBy;
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateBy
        {
            get { return createBy; }
            set { createBy = value; }
        }

        /// <summary>
        /// Non-nullable DateTime, so a creation or update time that was never set reads as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime createTime;
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// Nothing here fills UpdateBy or UpdateTime automatically; the caller that changes a
        /// pallet must set both itself.
        /// </summary>
        private string updateBy;
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateBy
        {
            get { return updateBy; }
            set { updateBy = value; }
        }

        private DateTime updateTime;
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
    }
}
