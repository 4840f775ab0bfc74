/*
 * Extends the buy-and-present promotion with a CustomSuitSetDTO, which holds an amount and the ids
 * of the custom suits involved; the set and its id list are both created on first read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    [DataContract(Namespace = "http://www.selnotec.com/Services/Promotions/1.1")]
    public class BuyCustomSuitAndPresentPromotionDTO : BuyAndPresentPromotionDTO
    {
        CustomSuitSetDTO customSuitSet;

        /// <summary>
        /// 组合级别满赠
        /// </summary>
        [DataMember]
        public CustomSuitSetDTO CustomSuitSet
        {
            get
            {
                // Lazily creates an empty set whose Amount starts at 1, so CustomSuitSet never
                // returns null.
                if (customSuitSet == null)
                    customSuitSet = new CustomSuitSetDTO();

                return customSuitSet;
            }
            set
            {
                customSuitSet = value;
            }
        }
    }

    [Serializable]
    [DataContract(Namespace = "http://www.selnotec.com/Services/Promotions/1.1")]
    public class CustomSuitSetDTO
    {
        /// <summary>
        /// 数量
        /// </summary>
        int amount = 1;

        List<string> customSuitIds;

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Amount
        {
            get
            {
                // Defaults to 1 through the field initializer; DataContract and binary
                // deserialization skip initializers, so an incoming object missing this member
                // reads 0 instead.
                return amount;
            }
            set
            {
                amount = value;
            }
        }

        /// <summary>
        /// 套装ID
        /// </summary>
        [DataMember]
        public List<string> CustomSuitIds
        {
            get
            {
                // Same lazy pattern as CustomSuitSet: CustomSuitIds is never null when read.
                if (customSuitIds == null)
                    customSuitIds = new List<string>();

                return customSuitIds;
            }
            set
            {
                customSuitIds = value;
            }
        }
    }
}
