/*
 * Carries one promotion related to a product: its Id, a message text and a URL, all stored as
 * plain strings without checks.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 为商品详情服务的促销对象
    /// </summary>
    [DataContract]
    [Serializable]
    public class RelatedPromotionDTO
    {
        [DataMember]
        private string _PromotionId;

        [DataMember]
        private string _PreferentialMessage;

        /// <summary>
        /// The URL is kept as a raw string; nothing here checks that it is well formed or absolute.
        /// </summary>
        [DataMember]
        private string _PromotionUrl;

        public string PromotionId
        {
            get { return _PromotionId; }
            set { _PromotionId = value; }
        }

        public string PreferentialMessage
        {
            get { return _PreferentialMessage; }
            set { _PreferentialMessage = value; }
        }

        public string PromotionUrl
        {
            get { return _PromotionUrl; }
            set { _PromotionUrl = value; }
        }
    }
}
