/*
 * Describes one product line for promotion calculation: identifiers, purchase amount, list and
 * original prices, several discounted prices, category tags, special offer type, points and brand.
 * Every member is a plain stored value, and the class performs no calculation itself. Only
 * Categories is created lazily, so it never returns null.
 */
using System;
using System.Collections.Generic;
namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class ProductDTO
    {
        private Int32 amount;
        private List<string> categories;
        private string id;
        private string sku;
        private string specialOfferType;
        private decimal originalPrice;
        /// <summary>
        /// Discount, VIPDiscount and ReachDiscount are held side by side as prices after each kind
        /// of reduction. None of them is computed from Price or OriginalPrice here.
        /// </summary>
        private decimal discount;
        private decimal vipDiscount;
        private decimal reachDiscount;
        private decimal point;
        private decimal price;
        /// <summary>
        /// A numeric line identifier, kept separate from the string Id and SKU.
        /// </summary>
        private long lineId;


        /// <summary>
        /// Plain flag; no other member of this class reads it.
        /// </summary>
        private bool isConsignment;
        public bool IsConsignment
        {
            get { return isConsignment; }
            set { isConsignment = value; }
        }
        public long LineId
        {
            get
            {
                return this.lineId;
            }
            set
            {
                lineId = value;
            }
        }
        /// <summary>
        /// 如果优惠条件有商品ID时
        /// 这里可以作为附加查询的条件
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        public string SKU
        {
            get { return sku; }
            set { sku = value; }
        }
        /// <summary>
        /// 当前商品的购买数量
        /// </summary>
        public Int32 Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        /// <summary>
        /// 当前商品的定价
        /// </summary>
        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        /// <summary>
        /// 当前商品的原价
        /// </summary>
        public decimal OriginalPrice
        {
            get { return originalPrice; }
            set { originalPrice = value; }
        }

        /// <summary>
        /// 当前商品优惠的价格
        /// </summary>
        public decimal Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        /// <summary>
        /// VIP优惠后价格
        /// </summary>
        public decimal VIPDiscount
        {
            get
            {
                return vipDiscount;
            }
            set
            {
                vipDiscount = value;
            }
        }

        /// <summary>
        /// 达人等级优惠后价格
        /// </summary>
        public decimal ReachDiscount
        {
            get { return reachDiscount; }
            set { reachDiscount = value; }
        }
        /// <summary>
        /// 当前商品的标记
        /// </summary>
        public List<string> Categories
        {
            get
            {
                // Setting null is tolerated because the next read creates an empty list, so tag
                // checks can iterate without a null test.
                if (categories == null)
                    categories = new List<string>();
                return categories;
            }
            set { categories = value; }
        }

        /// <summary>
        /// 商品参加活动日期类型(如：2010春节,5周年等)
        /// </summary>
        public string SpecialOfferType
        {
            get { return specialOfferType; }
            set { specialOfferType = value; }
        }

        /// <summary>
        /// 购买1件当前商品所得的积分数
        /// </summary>
        /// <remarks>
        /// 积分单独计算，设计该属性
        /// standardline：1
        /// 积分单独计算，不设计stardardline对象，上两个属性
        /// </remarks>
        public decimal Point
        {
            // Point is a decimal per unit, while GivenPoint and GivenPointSubtotal are whole
            // numbers. This class does not multiply Point by Amount or fill the other two from it.
            get { return point; }
            set
            {
                point = value;
            }
        }

        /// <summary>
        /// These are auto-properties with no link to Amount, so any subtotal must be supplied by
        /// the caller.
        /// </summary>
        public int GivenPoint{get;set;}

        public int GivenPointSubtotal{get;set;}
        /// <summary>
        /// 商品品牌
        /// </summary>
        public string BrandId { get; set; }
    }
}
