using System.Runtime.Serialization;

namespace Selnotec.Services.PurchasePlan.DTO
{
    /// <summary>
    /// 尺码比例
    /// </summary>
    [DataContract(Namespace="http://Selnotec.services.PurchasePlans/")]
    public class SizeProportionDTO
    {
        /// <summary>
        /// 单品编号
        /// </summary>
        [DataMember()]
        public int ProductSerialId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember()]
        public string ProductId { get; set; }

        /// <summary>
        /// 商品SKU编号
        /// </summary>
        [DataMember()]
        public string SkuId { get; set; }

        /// <summary>
        /// 商品尺码
        /// </summary>
        [DataMember()]
        public int SizeId { get; set; }

        /// <summary>
        /// 比例
        /// </summary>
        [DataMember()]
        public decimal SizeProportion { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
        [DataMember()]
        public string Recorder { get; set; }
    }
}
