/*
 * Carries one line of a sample in-store listing: sample order code, supplier, product, size,
 * quantity and prices, the creation and store times, who made the record, and a remark. Quantity
 * and prices are stored as strings, so they can arrive already formatted for display. Nothing here
 * parses them or checks that TotalPrice matches Amount times UnitPrice.
 */
using System;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    public class SampleInstoreDetailsDTO
    {
        private string purchaseCode;
        private string supplierName;
        private string productCode;
        private string productName;
        private string size;
        /// <summary>
        /// Text like the two price fields below; convert before doing arithmetic, and expect null
        /// when unset.
        /// </summary>
        private string amount;
        private string unitPrice;
        private string totalPrice;

        /// <summary>
        /// Both times are non-nullable, so a record with no store time yet reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime createTime;
        private DateTime storeTime;
        private string maker;
        private string remark;

        /// <summary>
        /// 打样单编号
        /// </summary>
        public string PurchaseCode
        {
            get { return purchaseCode; }
            set { purchaseCode = value; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName
        {
            get { return supplierName; }
            set { supplierName = value; }
        }
        /// <summary>
        /// 商品货号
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
        public string Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public string UnitPrice
        {
            get { return unitPrice; }
            set { unitPrice = value; }
        }
        /// <summary>
        /// 总价
        /// </summary>
        public string TotalPrice
        {
            get { return totalPrice; }
            set { totalPrice = value; }
        }
       /// <summary>
       /// 新建时间
       /// </summary>
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime StoreTime
        {
            get { return storeTime; }
            set { storeTime = value; }
        }
        /// <summary>
        /// 制单人
        /// </summary>
        public string Maker
        {
            get { return maker; }
            set { maker = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
    }
}
