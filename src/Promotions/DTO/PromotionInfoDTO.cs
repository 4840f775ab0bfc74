/*
 * Builds a flat promotion record. The copy constructor takes any IPromotionDTO, copies its shared
 * fields, and stores the runtime class name as Type. The parameterless constructor leaves
 * everything at its default for serializers or manual filling. Discount and the three URL
 * properties declared here are never set by the copy constructor.
 */
using System;

namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class PromotionInfoDTO : PromotionDTOBase
    {
        public PromotionInfoDTO() { }
        /// <summary>
        /// dto must not be null; its first member access would throw a NullReferenceException.
        /// </summary>
        public PromotionInfoDTO(IPromotionDTO dto)
        {
            this.description = dto.Description;
            this.isOnline = dto.IsOnline;
            this.endTime = dto.EndTime;
            this.iconUrl = dto.IconUrl;
            this.id = dto.Id;
            this.imageSets = dto.ImageSets;
            this.memoSets = dto.MemoSets;
            this.name = dto.Name;
            this.startTime = dto.StartTime;
            this.visible = dto.Visible;
            
            // Uses the concrete runtime class name without its namespace, not the interface name.
            // For an instance of CustomSuitPromotionDTO, Type becomes "CustomSuitPromotionDTO".
            this.type = dto.GetType().Name;
            
            this.promotionUrl = dto.PromotionUrl;
            this.promotionUrlPosition = dto.PromotionUrlPosition;
        }


        string type;
        public string Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        /// <summary>
        /// Not copied from the source dto, so it stays 0 unless set afterwards.
        /// </summary>
        decimal discount;
        public decimal Discount
        {
            get { return this.discount; }
            set { this.discount = value; }
        }

        /// <summary>
        /// 活动地址
        /// </summary>
        public string PromoteeUrl { get; set; }

        /// <summary>
        /// 品类的推荐地址
        /// </summary>
        public string SuggestUrl { get; set; }

        /// <summary>
        /// "产品相关促销"链接地址
        /// </summary>
        public string ProductRelatedPromotionUrl { get; set; }
    }
}
