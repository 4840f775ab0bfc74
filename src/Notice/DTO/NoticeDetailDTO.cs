using System.Runtime.Serialization;

namespace Selnotec.Services.Notice.DTO
{
    /// <summary>
    /// Line of a notice. A product belongs to a suit through SuitId and SuitRowNo. ReasonId and
    /// Reason travel together, and Reason is the text for that id. SellPrice is per unit, so a line
    /// total is SellPrice times Amount.
    /// </summary>
    [DataContract(Namespace = Consts.Namespace)]
    public class NoticeDetailDTO
    {
        /// <summary>
        /// 货品编号
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }
        /// <summary>
        /// 单款编号
        /// </summary>
        [DataMember]
        public string SuitId { get; set; }
        /// <summary>
        /// 单款行号
        /// </summary>
        [DataMember]
        public int SuitRowNo { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        [DataMember]
        public decimal SellPrice { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string Unit { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        [DataMember]
        public string Size { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 原因ID
        /// </summary>
        [DataMember]
        public string ReasonId { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        [DataMember]
        public string Reason { get; set; }
    }
}
