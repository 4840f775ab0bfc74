#region
using System.Xml.Serialization;
using System.Transactions;
using System.Runtime.Serialization;
#endregion
namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// OOS_SKU
    /// </summary>
    [DataContract(Namespace = Consts.Namespace)]
    public class OOSSKUDTO
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string Name { get; set; }
    }
}
