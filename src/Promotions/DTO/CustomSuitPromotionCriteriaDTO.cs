/*
 * Describes one custom suit promotion rule: a product set the rule matches, a name, and lower and
 * upper limits on how many products form a suit. CriteriaSet is created lazily, so readers always
 * get an object, while Min, Max and Name are plain stored values. The class is serializable, so
 * its fields, including the product set once created, are copied as they stand.
 */
using System;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 自定义套装促销规则
    /// </summary>
    [Serializable]
    public class CustomSuitPromotionCriteriaDTO
    {
        /// <summary>
        /// 规则条件集合
        /// </summary>
        private ProductSetDTO criteriaSet;

        /// <summary>
        /// 套装商品数下限
        /// </summary>
        private int min;

        /// <summary>
        /// 套装商品数上限
        /// </summary>
        private int max;

        /// <summary>
        /// 规则名称
        /// </summary>
        private string name;

        /// <summary>
        /// 规则条件集合
        /// </summary>
        public ProductSetDTO CriteriaSet
        {
            get
            {
                // Lazy creation: the first read stores a new ProductSetDTO, and a later read after
                // the setter assigns null creates a fresh one again, so this getter never returns
                // null.
                return criteriaSet ?? (criteriaSet = new ProductSetDTO());
            }
            set
            {
                criteriaSet = value;
            }
        }

        /// <summary>
        /// 套装商品数下限
        /// </summary>
        public int Min
        {
            get
            {
                return min;
            }
            // Not checked against Max, so Min 5 with Max 3 is accepted as is.
            set
            {
                min = value;
            }
        }

        /// <summary>
        /// 获取或设置套装商品数上限
        /// </summary>
        public int Max
        {
            get
            {
                return max;
            }
            // Any int is accepted, including zero or negative values.
            set
            {
                max = value;
            }
        }

        /// <summary>
        /// 获取或设置规则名称
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
    }


}
