/*
 * Carries one row of product, size, storage location and available quantity as a mutable data
 * object whose properties store and return their backing fields with no checks.
 */
namespace Selnotec.Services.Logistics.DTO
{
    /// <summary>
    /// 波次计划明细库位库存查询实体
    /// </summary>
    public class LocationStorageDTO
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        private string productId;
        /// <summary>
        /// Product and size are separate fields; nothing ties a size value to a particular product.
        /// </summary>
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        private string productName;
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
        /// <summary>
        /// 尺寸
        /// </summary>
        private string size;
        public string Size
        {
            get { return size; }
            set { size = value; }
        }
        /// <summary>
        /// 库位编号
        /// </summary>
        private string locationNo;
        public string LocationNo
        {
            get { return locationNo; }
            set { locationNo = value; }
        }
        /// <summary>
        /// 货区类型
        /// </summary>
        private string locationType;
        /// <summary>
        /// Free text rather than an enum, so comparisons depend on the exact string the producer
        /// wrote.
        /// </summary>
        public string LocationType
        {
            get { return locationType; }
            set { locationType = value; }
        }

        /// <summary>
        /// 可用数
        /// </summary>
        private int amount;
        /// <summary>
        /// An unset value reads as 0, and negative values are accepted without complaint.
        /// </summary>
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
    }
}
