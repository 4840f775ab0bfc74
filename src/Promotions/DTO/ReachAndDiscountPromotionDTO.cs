/*
 * Extends PromotionDTOBase with the product set that qualifies for the promotion and a table that
 * maps spending thresholds to discounts.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    ///<summary>
    /// 满就打折活动DTO
    ///</summary>
    [System.Serializable]
    public class ReachAndDiscountPromotionDTO
        : PromotionDTOBase
    {
        private ProductSetDTO buySet;
        /// <summary>
        /// 优惠识别商品集
        /// </summary>
        public ProductSetDTO BuySet
        {
            get { return buySet; }
            set { buySet = value; }
        }

        private Dictionary<decimal, decimal> reachAndDiscountTable;
        /// <summary>
        /// 满额-折扣表
        /// </summary>
        public Dictionary<decimal, decimal> ReachAndDiscountTable
        {
            // Created empty on first read. Keys are unique, so two tiers with the same threshold
            // cannot coexist. Dictionary does not guarantee key order, so a caller choosing the
            // highest tier reached must compare the keys itself.
            get { return reachAndDiscountTable ?? (reachAndDiscountTable = new Dictionary<decimal, decimal>()); }
            set { reachAndDiscountTable = value; }
        }
    }
}
