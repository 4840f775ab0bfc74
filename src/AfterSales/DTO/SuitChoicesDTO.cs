/*
 * Lists product ids and category ids for a suit's choices. Both lists are created empty on first
 * read, so readers never see null.
 */
using System.Collections.Generic;

namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// 标品套装可选货品数据传输对象
    /// </summary>
    public class SuitChoicesDTO
    {
        /// <summary>
        /// 货品ID列表
        /// </summary>
        private List<string> productIds;
        public List<string> ProductIds
        {
            // Assigning null is allowed; the next read replaces it with a new empty list and keeps
            // that list.
            get { return productIds ?? (productIds = new List<string>()); }
            set { productIds = value; }
        }
        /// <summary>
        /// 品类ID列表
        /// </summary>
        private List<string> categoryIds;
        public List<string> CategoryIds
        {
            get { return categoryIds ?? (categoryIds = new List<string>()); }
            set { categoryIds = value; }
        }
    }
}
