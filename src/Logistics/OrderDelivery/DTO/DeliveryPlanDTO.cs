#region
using System.Xml.Serialization;
using System.Transactions;
using System.Runtime.Serialization;
#endregion
namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// 配送方案
    /// </summary>
    [DataContract(Namespace = Consts.Namespace)]
    public class DeliveryPlanDTO
    {
        /// <summary>
        /// 快递公司Id
        /// </summary>
        [DataMember]
        public int ExpressCompanyId { get; set; }
        /// <summary>
        /// 快递公司名称
        /// </summary>
        [DataMember]
        public string ExpressCompanyName { get; set; }
        /// <summary>
        /// 最小配送时效(天)
        /// </summary>
        [DataMember]
        public string MinArriveTime { get; set; }
        /// <summary>
        /// 最大配送时效(天)
        /// </summary>
        [DataMember]
        public string MaxArriveTime { get; set; }
        /// <summary>
        /// 是否支持POS
        /// </summary>
        [DataMember]
        public bool CanPos { get; set; }
        /// <summary>
        ///  是否可以配送
        /// </summary>
        [DataMember]
        public string CanDeliverDescription { get; set; }
        /// <summary>
        ///  是否不可以配送
        /// </summary>
        [DataMember]
        public string CanNotDeliverDescription { get; set; }
    }
}
