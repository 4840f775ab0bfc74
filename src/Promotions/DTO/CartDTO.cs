/*
 * Holds a priced cart: its items, presents, promotions, suits, suggestions and buyer, plus
 * freight, discount totals, product count and given points. The collection and buyer getters
 * create and store an empty value on first read, so callers get a non-null result without setting
 * one first. Most members serialize through their properties, so the serializer's call to a getter
 * fills a missing list before writing it; RemovedPresents is the exception, serialized through its
 * private field. Totals are plain values set by whatever fills the cart, and none is computed
 * here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// Serializable also marks the type for runtime formatters, which copy every instance field
    /// rather than only the data members.
    /// </summary>
    [DataContract()]
    [Serializable]
    public class CartDTO
    {
        /// <summary>
        /// 该订单总共会赠送给买家的积分
        /// </summary>
        [DataMember()]
        public int GivenPoint { get; set; }

        private List<CartItemDTO> items;
        /// <summary>
        /// 购物车中所有商品
        /// </summary>
        [DataMember()]
        public List<CartItemDTO> Items
        {
            // Serializing calls this getter, so a cart with no items goes out as an empty list,
            // not null; setting null is allowed and is replaced by a new list on the next read.
            get { return items ?? (items = new List<CartItemDTO>()); }
            set { items = value; }
        }

        private List<PresentDTO> presents;
        /// <summary>
        /// 赠品
        /// </summary>
        [DataMember()]
        public List<PresentDTO> Presents
        {
            get { return presents ?? (presents = new List<PresentDTO>()); }
            set { presents = value; }
        }


        private List<PromotionInfoDTO> promotees;
        /// <summary>
        /// 被参与的活动
        /// </summary>
        [DataMember()]
        public List<PromotionInfoDTO> Promotees
        {
            get { return promotees ?? (promotees = new List<PromotionInfoDTO>()); }
            set { promotees = value; }
        }

        private List<CustomSuitDTO> suits;
        /// <summary>
        /// 组成的套装
        /// </summary>
        [DataMember()]
        public List<CustomSuitDTO> Suits
        {
            get { return suits ?? (suits = new List<CustomSuitDTO>()); }
            set { suits = value; }
        }

        
        /// <summary>
        /// 运费
        /// </summary>
        [DataMember()]
        public decimal Freight { get; set; }

        /// <summary>
        /// 免运费差额
        /// </summary>
        [DataMember()]
        public decimal FreeFreightBalance { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember()]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 所有优惠活动导致的商品金额优惠总和
        /// </summary>
        [DataMember()]
        public decimal Discount { get; set; }
        /// <summary>
        /// Vip金额优惠
        /// </summary>
        [DataMember()]
        public decimal VIPDiscount { get; set; }

        /// <summary>
        /// 满额优惠的那些活动总和
        /// </summary>
        [DataMember()]
        public decimal ReachDiscount { get; set; }

        /// <summary>
        /// 经过优惠计算后的商品小计金额
        /// </summary>
        [DataMember()]
        public decimal DiscountedProductTotal { get; set; }
        /// <summary>
        /// 经过优惠计算后的商品小计金额（不包含满额减）如果不包含满额减
        /// </summary>
        [DataMember()]
        public decimal DiscountedProductTotalWithoutReachDiscount { get; set; }
        /// <summary>
        /// 购物车中所有商品的数量
        /// </summary>
        [DataMember()]
        public int ProductCount { get; set; }
        /// <summary>
        /// 最终被减掉的赠品
        /// </summary>
        [DataMember()]
        private List<PresentDTO> removedPresents;
        /// <summary>
        /// The DataMember sits on the field above, so this property is not serialized, and a
        /// RemovedPresents never read goes out as null under the field's name.
        /// </summary>
        public List<PresentDTO> RemovedPresents
        {
            get { return removedPresents ?? (removedPresents = new List<PresentDTO>()); }
            set { removedPresents = value; }
        }
        /// <summary>
        /// 最终被差额限制减掉的差额
        /// </summary>
        [DataMember()]
        public decimal DiscountErrorAmount { get; set; }

        private List<SuggestionDTO> suggestions;
        /// <summary>
        /// 优惠活动的可选性提示
        /// </summary>
        [DataMember()]
        public List<SuggestionDTO> Suggestions
        {
            get { return suggestions ?? (suggestions = new List<SuggestionDTO>()); }
            set { suggestions = value; }
        }
        private CustomerDTO buyer;
        [DataMember()]
        public CustomerDTO Buyer
        {
            // Reading Buyer on a cart without one creates and keeps a new CustomerDTO, so Buyer is
            // never null after a read.
            get { return buyer ?? (buyer = new CustomerDTO()); }
            set { buyer = value; }
        }
    }
}
