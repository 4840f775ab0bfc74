/*
 * Mutable record of a package's identifier, creator, creation time and warehouse. Four private
 * fields sit behind pass-through properties that store values without checks.
 */
using System;

namespace Selnotec.Services.Logistics.Package.DTO
{
    public class PackageDTO
    {
        #region 变量

        /// <summary>
        /// Package identifier held as a string; null or empty values are stored as given.
        /// </summary>
        private string packageId;
        private string createBy;
        /// <summary>
        /// DateTime is a value type, so an unassigned creation time reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        private DateTime createTime;
        /// <summary>
        /// Warehouse reference kept as a string, the same type as the Id in WarehouseDTO.
        /// </summary>
        private string warehouseId;

        #endregion

        #region 属性

        /// <summary>
        /// 包号
        /// </summary>
        public string PackageId
        {
            get
            {
                return packageId;
            }
            set
            {
                packageId = value;
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateBy
        {
            get
            {
                return createBy;
            }
            set
            {
                createBy = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return createTime;
            }
            set
            {
                createTime = value;
            }
        }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public string WarehouseId
        {
            get
            {
                return warehouseId;
            }
            set
            {
                warehouseId = value;
            }
        }

        #endregion
    }
}
