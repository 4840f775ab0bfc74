/*
 * Defines two view objects for promotion rules. ProductSetViewDTO groups product ids, category ids
 * and a separate list of product ids for category changes, plus a swap flag;
 * BuyAndPresentPromotionViewDTO extends PromotionViewDTOBase with a buy condition, a list of
 * presents and the IsSupportMoreBuyMorePresent flag. Every list property creates and stores an
 * empty list on first read, so a reader never gets null, and assigning null only makes the next
 * read build a new empty list.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 《商品集数据传输对象》
    ///     本对象表示商品集。
    ///     表示同一品牌下的单品，货号，及类目集合的集合。
    /// </summary>
    public class ProductSetViewDTO
    {

        private List<string> categoryIds;

        private bool isSupportFreeForSwap;

        private List<string> productIds;
        private List<string> productIdsForCategoryChange;

        public List<string> ProductIdsForCategoryChange
        {
            get { return productIdsForCategoryChange ?? (productIdsForCategoryChange = new List<string>()); }
            set { productIdsForCategoryChange = value; }
        }
        public List<string> ProductIds
        {
            get { return productIds ?? (productIds = new List<string>()); }
            set { productIds = value; }
        }

        public List<string> CategoryIds
        {
            get { return categoryIds ?? (categoryIds = new List<string>()); }
            set { categoryIds = value; }
        }

        /// <summary>
        /// 是否支持换货商品不限定颜色，大小时满足的促销
        /// </summary>
        public bool IsSupportFreeForSwap
        {
            get { return isSupportFreeForSwap; }
            set { isSupportFreeForSwap = value; }
        }



    }

    /// <summary>
    /// 《买就赠促销视图数据传输对象》
    ///     用于描述买就赠促销的视图对象。
    ///     表示同一品牌下的单品，货号，及类目集合的集合。
    /// </summary>
    public class BuyAndPresentPromotionViewDTO :PromotionViewDTOBase
    {
        private BuyCriteriaViewDTO buyCriteria;

        private bool isSupportMoreBuyMorePresent;

        private List<PresentViewDTO> presents;

        public List<PresentViewDTO> Presents
        {
            get { return presents ?? (presents = new List<PresentViewDTO>()); }
            set { presents = value; }
        }
        
        public BuyCriteriaViewDTO BuyCriteria
        {
            // Unlike the list properties this has no fallback: it is returned as stored and stays
            // null until set.
            get { return buyCriteria; }
            set { buyCriteria = value; }
        }

        public bool IsSupportMoreBuyMorePresent
        {
            get { return isSupportMoreBuyMorePresent; }
            set { isSupportMoreBuyMorePresent = value; }
        }




    }



}
