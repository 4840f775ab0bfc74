using System.Runtime.Serialization;

using Selnotec.Common;

namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// SKU尺码属性集合
    /// </summary>
    [DataContract(Namespace = "http://www.selnotec.com/Services/Products/1.1")]
    public class SizeInfoDTO
    {
        /// <summary>
        /// 尺码名称
        /// </summary>
        [DataMember]
        public string Size { get; set; }

        /// <summary>
        /// SKUId
        /// </summary>
        [DataMember]
        public string SKUId { get; set; }
    }
}
