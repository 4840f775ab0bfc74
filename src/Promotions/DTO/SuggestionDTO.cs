/*
 * Bundles a prompt message with the promotions, differences and benefits behind it, plus a type
 * string. Its three lists are created empty on first read, so callers can add to them without a
 * null check.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 提示信息
    /// </summary>
    [System.Serializable]
    public class SuggestionDTO
    {
        /// <summary>
        /// The field is named message but exposed as SuggestMessage, so field-based binary
        /// serialization and property-based serializers record different names.
        /// </summary>
        private string message;
        /// <summary>
        /// 提示内容
        /// </summary>
        public string SuggestMessage
        {
            get { return message; }
            set { message = value; }
        }

        private List<PromotionInfoDTO> promotions;
        /// <summary>
        /// 促销活动信息集合
        /// </summary>
        public List<PromotionInfoDTO> Promotions
        {
            get { return promotions ?? (promotions = new List<PromotionInfoDTO>()); }
            set { promotions = value; }
        }

        private List<DiscrepancyDTO> discrepancyList;
        /// <summary>
        /// 差异信息集合
        /// </summary>
        public List<DiscrepancyDTO> Discrepancies
        {
            get { return discrepancyList ?? (discrepancyList = new List<DiscrepancyDTO>()); }
            set { discrepancyList = value; }
        }

        private List<PreferentialDTO> preferentialList;
        /// <summary>
        /// 优惠信息
        /// </summary>
        public List<PreferentialDTO> Preferentials
        {
            get { return preferentialList ?? (preferentialList = new List<PreferentialDTO>()); }
            set { preferentialList = value; }
        }

        /// <summary>
        /// Free text; this class defines no fixed set of values.
        /// </summary>
        private string type;
        /// <summary>
        /// 提示细类型
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
    }
}
