/*
 * Extends PromotionDTOBase with a buy criterion, a discount value and the product set the discount
 * covers. The data members are these three public properties, each backed by a private field with
 * a plain get and set. The KnownType list registers each named type with the data contract
 * serializer, so objects of those types can be read and written inside this graph where the
 * declared member types alone would not let the serializer resolve them.
 */
using Selnotec.Services.Promotions.DTO;
using System.Runtime.Serialization;

namespace Selnotec.Services.Order.DTO
{
    [DataContract()]
    [KnownType(typeof(ProductSetViewDTO))]
    [KnownType(typeof(ProductRangeViewDTO))]
    [KnownType(typeof(ProductRangeWithPriceViewDTO))]
    [KnownType(typeof(ProductRangeWithCountViewDTO))]
    [KnownType(typeof(ProductCollectionViewDTO))]
    [KnownType(typeof(WholeReachPromotionViewDTO))]
    [KnownType(typeof(PromotionViewDTOBase))]
    [KnownType(typeof(BuyCriteriaViewDTO))]
    [KnownType(typeof(FirstBuyCriteriaViewDTO))]
    [KnownType(typeof(CycleBuyCriteriaViewDTO))]
    [KnownType(typeof(BuyAndDiscountPromotionViewDTO))]
    public class BuyAndDiscountPromotionViewDTO : PromotionDTOBase
    {
        private BuyCriteriaViewDTO buyCriteria;
        /// <summary>
        /// 折扣额度
        /// </summary>
        private decimal discount;

        /// <summary>
        /// 折扣的商品
        /// </summary>
        private ProductSetViewDTO discountSet;

        /// <summary>
        /// 折扣的商品
        /// </summary>
        [DataMember]
        public ProductSetViewDTO DiscountSet
        {
            get { return discountSet; }
            set { discountSet = value; }
        }

        /// <summary>
        /// 折扣额度
        /// </summary>
        [DataMember]
        public decimal Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        [DataMember]
        public BuyCriteriaViewDTO BuyCriteria
        {
            get { return buyCriteria; }
            set { buyCriteria = value; }
        }
    }
}
