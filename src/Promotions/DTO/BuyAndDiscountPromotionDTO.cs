/*
 * A serializable promotion record holding a buy condition, a discount value and the product set it
 * applies to; nothing is computed here.
 */
using System;

namespace Selnotec.Services.Promotions.DTO {
    [Serializable]
    public class BuyAndDiscountPromotionDTO : PromotionDTOBase {
        private BuyCriteriaDTO buyCriteria;
        /// <summary>
        /// A decimal with no range check, so any value, whether negative or above 1, is stored.
        /// </summary>
        private decimal discount;
        private ProductSetDTO discountSet;

        /// <summary>
        /// 打折产品集合
        /// </summary>
        public ProductSetDTO DiscountSet {
            get { return discountSet; }
            set { discountSet = value; }
        }

        /// <summary>
        /// 打折比例
        /// </summary>
        public decimal Discount {
            get { return discount; }
            set { discount = value; }
        }

        /// <summary>
        /// 购买条件
        /// </summary>
        public BuyCriteriaDTO BuyCriteria {
            get { return buyCriteria; }
            set { buyCriteria = value; }
        }
    }
}
