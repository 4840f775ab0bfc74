using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    /// <summary>
    /// 外协货品明细对应仓库明细关系
    /// </summary>
    [DataContract(Namespace = Consts.Namespace)]
    public class SubcontractDetailRelationDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// 外协配货明细Id
        /// </summary>
        [DataMember]
        public string SubcontractOutDetailId { get; set; }

        /// <summary>
        /// 成品编号
        /// </summary>
        [DataMember]
        public string OutProductId { get; set; }

        /// <summary>
        /// 货品编号
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }

        /// <summary>
        /// 尺码
        /// </summary>
        [DataMember]
        public string Size { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string Unit { get; set; }
      
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        [DataMember]
        public int InStoreQuantity { get; set; }

        /// <summary>
        /// 外协单价
        /// </summary>
        [DataMember]
        public decimal SingleSubcontractPrice { get; set; }

        /// <summary>
        /// 色类
        /// </summary>
        [DataMember]
        public string ColorType { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 最一时更新人
        /// </summary>
        [DataMember]
        public string UpdateBy { get; set; }

        ///<summary>
        /// 最后时间更新时间
        /// </summary>
        [DataMember]
        public DateTime UpdateTime { get; set; }
    }
}
