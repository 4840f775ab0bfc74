/*
 * Represents one suit in an order view: its price and defined price, the chosen items, its id and
 * id in the cart, the purchase count, and promotion data. The list and promotion getters create an
 * empty list or a blank object the first time they are read while unset. Readers therefore never
 * receive null from them and can add to them directly.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    public class CustomSuitViewDTO
    {
        private decimal price;
        /// <summary>
        /// 搭配价格
        /// </summary>
        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }
        private List<ProductViewDTO> suitItems;
        /// <summary>
        /// 搭配选择项 
        /// null，表示该项未选择 ， 有值，表示搭配项被选择
        /// </summary>
        public List<ProductViewDTO> SuitItems
        {
            // Reading while the field is null stores and returns a new empty list. Assigning null
            // only resets it, and the next read recreates it.
            get { return suitItems ?? (suitItems = new List<ProductViewDTO>()); }
            set { suitItems = value; }
        }
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// An int position in the cart, separate from the string Id above; it reads 0 when unset.
        /// </summary>
        private int idInCart;
        /// <summary>
        /// 搭配在ShoppingCart中的Id
        /// </summary>
        public int IdInCart
        {
            get { return idInCart; }
            set { idInCart = value; }
        }
        /// <summary>
        /// 当前搭配的购买件数
        /// </summary>
        private int definedAmount;
        public int DefinedAmount
        {
            get { return definedAmount; }
            set { definedAmount = value; }
        }
        /// <summary>
        /// 赠送商品信息
        /// </summary>
        private List<PromotionInfoViewDTO> promoters;
        public List<PromotionInfoViewDTO> Promoters
        {
            get
            {
                return promoters ?? (promoters = new List<PromotionInfoViewDTO>());
            }
            set { promoters = value; }
        }
        /// <summary>
        /// 被赠送的赠品
        /// </summary>
        private PromotionInfoViewDTO promotee;
        /// <summary>
        /// Unlike the lists, this creates a default PromotionInfoViewDTO, so a reader cannot detect
        /// a missing promotee by testing for null and gets a blank object instead.
        /// </summary>
        public PromotionInfoViewDTO Promotee
        {
            get
            {
                if (promotee == null)
                {
                    promotee = new PromotionInfoViewDTO();
                }
                return promotee;
            }
            set { promotee = value; }
        }
        /// <summary>
        /// Held separately from Price; nothing here derives either value from the other or from
        /// DefinedAmount.
        /// </summary>
        private decimal definedPrice;
        public decimal DefinedPrice
        {
            get { return definedPrice; }
            set { definedPrice = value; }
        }
    }
}
