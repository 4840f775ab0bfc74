/*
 * Describes a custom-quantity bundle rule: the set of products that qualify, a lower and an upper
 * count, and a name. CriteriaSet creates an empty ProductSetViewDTO on first read, so it never
 * returns null. Min and Max are not checked, and nothing here keeps Min at or below Max.
 */
namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 自定义数量促销规则，促销规则存储在DataBase：[Promotion].[CustomSuit]
    /// </summary>
    public class CustomSuitPromotionCriteriaViewDTO
    {
        private ProductSetViewDTO criteriaSet;
        /// <summary>
        /// 参加组合所需的商品
        /// </summary>
        public ProductSetViewDTO CriteriaSet
        {
            get { return this.criteriaSet ?? (this.criteriaSet = new ProductSetViewDTO()); }
            set { this.criteriaSet = value; }
        }

        private int min;
        /// <summary>
        /// 组合最小数量,下限
        /// </summary>
        public int Min
        {
            get { return this.min; }
            set { this.min = value; }
        }

        private int max;
        /// <summary>
        /// 组合最大数量,上限
        /// </summary>
        public int Max
        {
            get { return this.max; }
            set { this.max = value; }
        }

        private string name;
        /// <summary>
        /// 组合名称
        /// </summary>
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
    }
}
