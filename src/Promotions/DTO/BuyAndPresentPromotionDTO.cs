/*
 * Buy-and-present promotion contract extending PromotionDTOBase with a list of presents, a buy
 * criteria object and a boolean flag, each kept in a private field behind its property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Selnotec.Common;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 买赠促销
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.selnotec.com/Services/Promotions/1.1")]
    public class BuyAndPresentPromotionDTO : PromotionDTOBase
    {
        List<PresentDTO> presents;
        BuyCriteriaDTO buyCriteria;
        bool isSupportMoreBuyMorePresent;

        /// <summary>
        /// 赠送条件
        /// </summary>
        [DataMember]
        public List<PresentDTO> Presents
        {
            get
            {
                // Creates the list on first read, so Presents never returns null, even after null
                // is assigned or when deserialization left the field unset.
                if (presents == null)
                    presents = new List<PresentDTO>();

                return presents;
            }
            set
            {
                presents = value;
            }
        }

        [DataMember]
        public BuyCriteriaDTO BuyCriteria
        {
            get
            {
                // Unlike Presents, no default object is created here, so BuyCriteria may be null.
                return buyCriteria;
            }
            set
            {
                buyCriteria = value;
            }
        }

        /// <summary>
        /// 是否支持挣满几份送几份
        /// </summary>
        [DataMember]
        public bool IsSupportMoreBuyMorePresent
        {
            get
            {
                return isSupportMoreBuyMorePresent;
            }
            set
            {
                isSupportMoreBuyMorePresent = value;
            }
        }
    }
}
