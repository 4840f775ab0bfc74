/*
 * Extends PromotionViewDTOBase with the rule list, qualifying item count and suit price of a
 * custom-suit promotion for page display.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 自由搭配促销页面用DTO
    /// </summary>
    public class CustomSuitPromotionViewDTO:PromotionViewDTOBase
    {
        /// <summary>
        /// 规则集合
        /// </summary>
        private List<CustomSuitPromotionCriteriaViewDTO> criterias;

        /// <summary>
        /// Not lazily created, so Criterias is null until assigned and readers must check it before
        /// iterating.
        /// </summary>
        public List<CustomSuitPromotionCriteriaViewDTO> Criterias
        {
            get { return criterias; }
            set { criterias = value; }
        }

        /// <summary>
        /// 满足促销规则的商品的数量
        /// </summary>
        private int amount;

        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        /// <summary>
        /// 套装价
        /// </summary>
        private decimal price;

        /// <summary>
        /// A decimal set directly; nothing here derives it from the criteria.
        /// </summary>
        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }
    }
}
