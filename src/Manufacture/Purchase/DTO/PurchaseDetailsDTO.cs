/*
 * Carries one line of a purchase order: product code, name, size, unit, ordered quantity, unit
 * price and tax rate. All fields are declared together above their properties, and each property
 * is a direct pass-through. No line total or tax amount is computed here.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    public class PurchaseDetailsDTO
    {
        private string productCode;
        private string productName;
        private string size;
        private string unit;
        /// <summary>
        /// Int count; zero or negative values are not rejected.
        /// </summary>
        private int amount;
        /// <summary>
        /// Decimal keeps money values exact in base 10. Whether TaxRate holds a fraction or a
        /// percentage is not fixed by this class, so producers and consumers must agree on the
        /// scale.
        /// </summary>
        private decimal unitPrice;
        private decimal taxRate;
        /// <summary>
        /// 货号sku
        /// </summary>
        public string ProductCode
        {
            get { return productCode; }
            set { productCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
        /// <summary>
        /// 尺码
        /// </summary>
        public string Size
        {
            get { return size; }
            set { size = value; }
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }
        /// <summary>
        /// 订单数量
        /// </summary>
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice
        {
            get { return unitPrice; }
            set { unitPrice = value; }
        }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate
        {
            get { return taxRate; }
            set { taxRate = value; }
        }
    }
}
