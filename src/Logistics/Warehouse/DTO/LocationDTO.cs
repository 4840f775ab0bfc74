using System;
namespace Selnotec.Services.Logistics.Warehouse.DTO
{
    /// <summary>
    /// 库位
    /// </summary>
    public class LocationDTO
    {
        /// <summary>
        /// 库位ID
        /// </summary>
        public long LocationId { get; set; }

        /// <summary>
        /// 库位编码
        /// </summary>
        public string LocationNo { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>
        public string ZoneId { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否启用调拨
        /// </summary>
        public bool IsTransfer { get; set; }
    }
}
