using System.Runtime.Serialization;

namespace Selnotec.Services.Order.Payments.DTO
{
    /// <summary>
    /// 获取某一天的出错的红付订单结果集
    /// </summary>
    [DataContract(Namespace = "http://www.selnotec.com/Services/Order/Payments/1.1")]
    public class HFOrderPaymentErrorResultListDTO
    {
        /// <summary>
        /// 返回的结果集
        /// </summary>
        [DataMember]
        public IPagedList<HFOrderPaymentDTO> Contents { get; set; }
    }
}
