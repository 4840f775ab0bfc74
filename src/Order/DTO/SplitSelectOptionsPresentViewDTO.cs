/*
 * Groups a Promotee entry with the list of options that can be chosen for it, plus an optional
 * flag, a position Index and a string Id. Both reference properties create an empty instance on
 * first read, so callers can fill them without null checks.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 可供选择的主商品和赠品的视图类，
    /// 用于分组赠送主商品和赠品
    /// </summary>
    public class SplitSelectOptionsPresentViewDTO
    {
        private PromotionInfoViewDTO promotee;
        private List<PresentCriteriaViewDTO> selectionOptions;
        private bool isOptional;
        private int index;
        private string id;
        /// <summary>
        /// 可供选择参加赠送的选项列表
        /// </summary>
        public List<PresentCriteriaViewDTO> SelectionOptions
        {
            get
            {
                // Reading SelectionOptions after null was assigned creates a fresh empty list, so
                // null is never observed through the getter.
                return selectionOptions ?? (selectionOptions = new List<PresentCriteriaViewDTO>());
            }
            set
            {
                selectionOptions = value;
            }
        }

        /// <summary>
        /// 是否可选项
        /// </summary>
        public bool IsOptional
        {
            get { return isOptional; }
            set { isOptional = value; }
        }

        public PromotionInfoViewDTO Promotee
        {
            get
            {
                // Reading Promotee has a side effect: an unset value is replaced by a new
                // PromotionInfoViewDTO, so the getter cannot tell whether one was supplied.
                return promotee ?? (promotee = new PromotionInfoViewDTO());
            }
            set { promotee = value; }
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }
    }
}
