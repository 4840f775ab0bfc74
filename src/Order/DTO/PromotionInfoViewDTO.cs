/*
 * Flattens any IPromotionViewDTO into one concrete class with settable properties. It copies the
 * source's description, times, icon, images, memos, id, name and visibility into the base fields,
 * and records the source's class name as Type.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 促销信息viewDto（无法直接使用Dictionary， 所以提供此dto种属性。在促销服务内部使用）
    /// </summary>
    public class PromotionInfoViewDTO : PromotionViewDTOBase
    {
        private string type;
        private decimal discount;

        /// <summary>
        /// The parameterless constructor leaves type null and discount zero.
        /// </summary>
        public PromotionInfoViewDTO()
        {

        }

        public PromotionInfoViewDTO(IPromotionViewDTO dto)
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
            // GetType() returns the runtime class, so a subclass instance records its own class
            // name, not the interface name. Discount is not copied and stays zero until set.
            this.type = dto.GetType().Name;
        }

        public string Type 
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        public decimal Discount 
        {
            get
            {
                return this.discount;
            }
            set
            {
                this.discount = value;
            }
        }
    }
}
