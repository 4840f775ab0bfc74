/*
 * Holds one custom bundle in a cart: its id and its id within the cart, the items, the bundle
 * price, the price after discounts that excludes threshold discounts, a defined amount with its
 * self-set price, and the promotion parties. The class is serializable. SuitItems, Promoters and
 * Promotee each create an empty value on first read, so none of them returns null.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class CustomSuitDTO
    {
        private decimal price;
        /// <summary>
        /// 套装价格
        /// </summary>
        public decimal Price
        {
            get { return this.price; }
            set { this.price = value; }
        }

        private decimal discountedSubtotalWithoutReachDiscount;
        /// <summary>
        /// 未参与达标的优惠后的价格
        /// </summary>
        public decimal DiscountedSubtotalWithoutReachDiscount 
        {
            get { return this.discountedSubtotalWithoutReachDiscount; }
            set { this.discountedSubtotalWithoutReachDiscount = value; }
        }
        /// <summary>
        /// This field has no access modifier, which makes it private like the other fields.
        /// </summary>
        List<ProductDTO> suitItems;
        /// <summary>
        /// 套装商品
        /// </summary>
        public List<ProductDTO> SuitItems
        {
            get { return this.suitItems ?? (this.suitItems = new List<ProductDTO>()); }
            set { this.suitItems = value; }
        }
        private string id;
        /// <summary>
        /// 套装Id
        /// </summary>
        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// This int is separate from the string Id and is not derived from it. The two must be set
        /// independently.
        /// </summary>
        private int idInCart;
        /// <summary>
        /// 购物车中自定义套装Id
        /// </summary>
        public int IdInCart
        {
            get { return this.idInCart; }
            set { this.idInCart = value; }
        }

        private int definedAmount;
        /// <summary>
        /// 自定义套装数量
        /// </summary>
        public int DefinedAmount
        {
            get { return this.definedAmount; }
            set { this.definedAmount = value; }
        }
        
        private List<PromotionInfoDTO> promoters;
        /// <summary>
        /// 促销人
        /// </summary>
        public List<PromotionInfoDTO> Promoters
        {
            get { return this.promoters ?? (this.promoters = new List<PromotionInfoDTO>()); }
            set { this.promoters = value; }
        }
        
        private PromotionInfoDTO promotee;
        /// <summary>
        /// 被促销人
        /// </summary>
        public PromotionInfoDTO Promotee
        {
            // The first read on a new instance stores a fresh PromotionInfoDTO, so later reads
            // return that same object and changes made to it persist.
            get { return this.promotee ?? (this.promotee = new PromotionInfoDTO()); }
            set { this.promotee = value; }
        }

        /// <summary>
        /// This is kept apart from Price, and nothing here derives one from the other.
        /// </summary>
        private decimal definedPrice;
        /// <summary>
        /// “自主定价的”价格
        /// </summary>
        public decimal DefinedPrice
        {
            get { return this.definedPrice; }
            set { this.definedPrice = value; }
        }
    }
}
