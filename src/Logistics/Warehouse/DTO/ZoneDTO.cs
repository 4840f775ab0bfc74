using System;
namespace Selnotec.Services.Logistics.Warehouse.DTO
{

    /// <summary>
    ///  区域
    /// </summary>
    public class ZoneDTO
    {
        /// <summary>
        /// 区域ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 区域编码
        /// </summary>
        public string DistrictId { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WarehouseId { get; set; }

        /// <summary>
        /// 区域类型
        /// </summary>
        public string ZoneType { get; set; }

        /// <summary>
        /// 库房ID
        /// </summary>
        public string HouseId { get; set; }

        /// <summary>
        /// 数量用区域
        /// </summary>
        public bool IsForQuantity { get; set; }

        /// <summary>
        /// 按订单用区域
        /// </summary>
        public bool IsForOrder { get; set; }

        /// <summary>
        /// 存储库位具有唯一性
        /// </summary>
        public bool IsUnique { get; set; }

        /// <summary>
        /// 拣货使用
        /// </summary>
        public bool IsForPicking { get; set; }

        /// <summary>
        /// 退货使用
        /// </summary>
        public bool IsForReturn { get; set; }

        /// <summary>
        /// 借货使用
        /// </summary>
        public bool IsForLoan { get; set; }

        /// <summary>
        /// 次品使用
        /// </summary>
        public bool IsForDefective { get; set; }

        /// <summary>
        /// 报废单使用
        /// </summary>
        public bool IsForScrap { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateBy { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
