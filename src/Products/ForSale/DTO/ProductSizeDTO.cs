using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// One purchasable size of a product. No bound is enforced on OptionalAmount, and SortValue
    /// only orders sizes for display.
    /// </summary>
    [Serializable]
    public class ProductSizeDTO
    {
        /// <summary>
        /// SKU ID
        /// </summary>
        public String SKU { get; set; }
        /// <summary>
        /// SKU名称
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// 可购买数量
        /// </summary>
        public int OptionalAmount { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public int SortValue { get; set; }
    }
}
