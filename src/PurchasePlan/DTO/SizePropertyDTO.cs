/*
 * Holds one size value of an order plan: its value ID and name, its order percentage and quantity,
 * and the SKU, product and SKU name it maps to. Each property wraps a private field with no
 * checks, so any value, including null or negative, is kept as given.
 */
namespace Selnotec.Services.PurchasePlan.DTO
{
    public class SizePropertyDTO
    {
        /// <summary>
        /// 规格值Id
        /// </summary>
        private int propertyValueID;
        public int PropertyValueID
        {
            get { return propertyValueID; }
            set { propertyValueID = value; }
        }
        /// <summary>
        /// 规格值名称
        /// </summary>
        private string propertyValue;
        public string PropertyValue
        {
            get { return propertyValue; }
            set { propertyValue = value; }
        }
        /// <summary>
        /// 规格值订货百分比
        /// </summary>
        private decimal percentage;
        /// <summary>
        /// Percentage and SizeNumber are stored separately, and neither is derived from the other,
        /// so callers must keep them consistent.
        /// </summary>
        public decimal Percentage
        {
            get { return percentage; }
            set { percentage = value; }
        }
        /// <summary>
        /// 规格值订货数量
        /// </summary>
        private int sizeNumber;
        public int SizeNumber
        {
            get { return sizeNumber; }
            set { sizeNumber = value; }
        }
        /// <summary>
        /// SkuId
        /// </summary>
        private string skuId;
        public string SkuId
        {
            get { return skuId; }
            set { skuId = value; }
        }
        /// <summary>
        /// 产品代码
        /// </summary>
        private string productId;
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }
        /// <summary>
        /// Sku名称
        /// </summary>
        private string skuName;
        public string SkuName
        {
            get { return skuName; }
            set { skuName = value; }
        }
    }
}
