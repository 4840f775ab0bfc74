using System.Runtime.Serialization;

namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// Each flag is a non-nullable bool, so an omitted flag arrives as false, which reads the same
    /// as opting out.
    /// </summary>
    [DataContract()]
    public class CustomerIsSendMessageEmailDTO
    {
        /// <summary>
        /// 客户唯一ID
        /// </summary>
        [DataMember()]
        public string Id { get; set; }

        /// <summary>
        /// 是否接收订单短信
        /// </summary>
        [DataMember()]
        public bool OrderMsg { get; set; }

        /// <summary>
        /// 是否接收促销短信
        /// </summary>
        [DataMember()]
        public bool PromotionMsg { get; set; }

        /// <summary>
        /// 是否接收订单邮箱
        /// </summary>
        [DataMember()]
        public bool OrderEmail { get; set; }

        /// <summary>
        /// 是否接收促销邮箱
        /// </summary>
        [DataMember()]
        public bool PromotionEmail { get; set; }
    }
}
