/*
 * Describes one present entry for the presentation layer: its option list, selection state,
 * promotion info, row index and rule id. The three object-valued properties create an empty
 * instance on first read, so callers can read or add through them without null checks; the rest
 * are plain auto-properties.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 赠品对应的展现层数据
    /// </summary>
    public class PresentViewDTO
    {
        /// <summary>
        /// 可供选择的赠品集合
        /// </summary>
        public List<PresentCriteriaViewDTO> SelectionOptions
        {
            get
            {
                // Assigning null through the setter is allowed, and the next read then replaces it
                // with a new empty list, so this getter never returns null.
                return selectionOptions == null
                    ? selectionOptions = new List<PresentCriteriaViewDTO>()
                    : selectionOptions;
            }
            set
            {
                selectionOptions = value;
            }
        }
        /// <summary>
        /// 是否已被客户选择
        /// </summary>
        public bool IsOptional { get; set; }
        /// <summary>
        /// 活动系统允许客户选择的赠品数量
        /// </summary>
        public SelectedPresentViewDTO Selected
        {
            get
            {
                return selected == null ? selected = new SelectedPresentViewDTO() : selected;
            }
            set
            {
                selected = value;
            }
        }
        /// <summary>
        /// 赠品对应的促销信息
        /// </summary>
        public PromotionInfoViewDTO Promotee
        {
            get
            {
                return promotee == null
                    ? promotee = new PromotionInfoViewDTO()
                    : promotee;
            }
            set
            {
                promotee = value;
            }
        }
        /// <summary>
        /// 赠品所在列表行索引
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 赠品对应的促销规则编号
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// IsSelected is a separate auto-property, and nothing in this class links it to
        /// IsOptional.
        /// </summary>
        public bool IsSelected { get; set; }

        #region 属性定义
        private PromotionInfoViewDTO promotee;
        private SelectedPresentViewDTO selected;
        private List<PresentCriteriaViewDTO> selectionOptions;
        #endregion
    }
}
