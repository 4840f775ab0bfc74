using System;
using System.Runtime.Serialization;

using Selnotec.Common;

//评论统计类DTO
namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 样式评论统计
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Consts.Namespace)]
    public class StyleAssessStatisticsDTO
    {
        /// <summary>
        /// 平均分数
        /// </summary>
        [DataMember]
        public decimal Colligation { get; set; }

        /// <summary>
        /// 评论次数
        ///	</summary>
        [DataMember]
        public int AssessCount { get; set; }
    }
}
