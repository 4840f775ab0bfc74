using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    /// <summary>
    /// 回厂查询条件
    /// </summary>
    [DataContract(Namespace = Consts.Namespace)]
    public class SubcontractBackToFactoryQueryCriteria
    {
        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string Id { get; set; }
   
        /// <summary>
        /// 仓库Id
        /// </summary>
        [DataMember]
        public string WarehouseId { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [DataMember]
        public string SupplierId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        /// 查询列名称
        /// <remarks>查询时间类型</remarks>
        /// </summary>
        [DataMember]
        public string QueryTimeColumnName { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        [DataMember]
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime EndTime { get; set; }
    }
}
