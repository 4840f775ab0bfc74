/*
 * Defines the promotion-side present: its option list, whether the promotion works on the cart,
 * selection state, promotion info, row index and rule id. It has the same shape as the view-layer
 * PresentViewDTO, plus IsInCart and minus IsSelected, and every property is backed by an explicit
 * field. The three object-valued properties create an empty instance on first read, so their
 * getters never return null.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 赠品定义DTO
    /// </summary>
    [Serializable]
    public class PresentDTO
    {
        /// <summary>
        /// 可供选择的赠品集合
        /// </summary>
        public List<PresentCriteriaDTO> SelectionOptions
        {
            get
            {
                // Because the class is [Serializable], formatters that copy fields store null for
                // a list that was never read, and this getter rebuilds an empty one after
                // deserialization.
                return selectionOptions == null
                    ? selectionOptions = new List<PresentCriteriaDTO>()
                    : selectionOptions;
            }
            set
            {
                selectionOptions = value;
            }
        }
        /// <summary>
        /// 此赠品对应的促销活动是否基于购物车使用
        /// </summary>
        public bool IsInCart
        {
            get
            {
                return isInCart;
            }
            set
            {
                isInCart = value;
            }
        }
        /// <summary>
        /// 是否已被客户选择
        /// </summary>
        public bool IsOptional
        {
            get
            {
                return isOptional;
            }
            set
            {
                isOptional = value;
            }
        }
        /// <summary>
        /// 活动系统允许客户选择的赠品数量
        /// </summary>
        public SelectedPresentDTO Selected
        {
            get
            {
                // Setting Selected or Promotee to null only clears the field, and the next read
                // replaces it with a fresh default object.
                return selected == null ? selected = new SelectedPresentDTO() : selected;
            }
            set
            {
                selected = value;
            }
        }
        /// <summary>
        /// 赠品对应的促销信息
        /// </summary>
        public PromotionInfoDTO Promotee
        {
            get
            {
                return promotee == null
                    ? promotee = new PromotionInfoDTO()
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
        public int Index
        {
            get
            {
                return index;
            }
            set
            {
                index = value;
            }
        }
        /// <summary>
        /// 赠品对应的促销规则编号
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        #region 属性定义
        private string id;
        private int index;
        private bool isOptional;
        /// <summary>
        /// isInCart is the only field with a non-default initializer, so a new PresentDTO counts as
        /// cart-based until IsInCart is set to false.
        /// </summary>
        private bool isInCart=true;
        private PromotionInfoDTO promotee;
        private SelectedPresentDTO selected;
        private List<PresentCriteriaDTO> selectionOptions;
        #endregion
    }
}
