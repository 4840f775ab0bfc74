/*
 * Holds one cart line's promotion data: a product, subtotals, and lists of promotions and
 * suggestions. The list getters create and store an empty list when the field is null, so callers
 * can add to them without null checks, while Product and the decimals stay as last assigned.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO {
    [Serializable]
    public class CartItemDTO {
        private ProductDTO product;
        private List<PromotionInfoDTO> promotees;
        private List<PromotionInfoDTO> promoters;
        private decimal subtotal;
        private decimal discountSubtotal;
        private List<SuggestionDTO> suggestions;

        public List<PromotionInfoDTO> Promoters {
            // Setting null is allowed; the next get replaces it with a new empty list, and a list
            // created this way is then included when the item is serialized.
            get { return promoters ?? (promoters = new List<PromotionInfoDTO>()); }
            set { promoters = value; }
        }

        public List<PromotionInfoDTO> Promotees {
            get { return promotees ?? (promotees = new List<PromotionInfoDTO>()); }
            set { promotees = value; }
        }

        public ProductDTO Product {
            get { return product; }
            set { product = value; }
        }

        public decimal Subtotal {
            get { return subtotal; }
            set { subtotal = value; }
        }

        /// <summary>
        /// Not derived from Subtotal here.
        /// </summary>
        public decimal DiscountedSubtotal {
            get { return discountSubtotal; }
            set { discountSubtotal = value; }
        }

        /// <summary>
        /// 无达标优惠的原价
        /// </summary>
        public decimal DiscountedSubtotalWithoutReachDiscount { get; set; }

        /// <summary>
        /// 达标优惠
        /// </summary>
        public decimal ReachDiscount { get; set; }

        /// <summary>
        /// VIP达标优惠
        /// </summary>
        public decimal VIPDiscount { get; set; }

        public List<SuggestionDTO> Suggestions {
            get { return suggestions ?? (suggestions = new List<SuggestionDTO>()); }
            set { suggestions = value; }
        }
    }
}
