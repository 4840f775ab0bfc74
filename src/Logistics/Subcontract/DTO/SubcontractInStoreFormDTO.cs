/*
 * Holds one subcontract in-store form: links to its out form, in-store plan, warehouse and
 * contract, the supplier, who stored the goods and when, a status, quantity and price totals, and
 * audit fields. Every property passes straight through to a private field, so none of the totals
 * is computed or cross-checked here. Whatever fills the object must keep those totals consistent.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    public class SubcontractInStoreFormDTO
    {
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        private string subcontractOutFormId;
        public string SubcontractOutFormId
        {
            get { return subcontractOutFormId; }
            set { subcontractOutFormId = value; }
        }
        private string subcontractInStorePlanId;
        public string SubcontractInStorePlanId
        {
            get { return subcontractInStorePlanId; }
            set { subcontractInStorePlanId = value; }
        }
        private string warehouseId;
        public string WarehouseId
        {
            get { return warehouseId; }
            set { warehouseId = value; }
        }
        private string contractId;
        public string ContractId
        {
            get { return contractId; }
            set { contractId = value; }
        }
        /// <summary>
        /// SupplierId is an int while the other reference ids are strings, so when unset it reads 0
        /// rather than null.
        /// </summary>
        private int supplierId;
        public int SupplierId
        {
            get { return supplierId; }
            set { supplierId = value; }
        }
        private string supplierName;
        public string SupplierName
        {
            get { return supplierName; }
            set { supplierName = value; }
        }
        private string inStoreBy;
        public string InStoreBy
        {
            get { return inStoreBy; }
            set { inStoreBy = value; }
        }
        /// <summary>
        /// Non-nullable, so an in-store time that was never set reads as DateTime.MinValue instead
        /// of null.
        /// </summary>
        private DateTime inStoreTime;
        public DateTime InStoreTime
        {
            get { return inStoreTime; }
            set { inStoreTime = value; }
        }
        /// <summary>
        /// Free text; no fixed set of status values is enforced here.
        /// </summary>
        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// These four counts are independent ints. Nothing ties TotalAmount to InStoreQuantity,
        /// InStoreBroken or TotalLossQuantity, and negative values are not rejected.
        /// </summary>
        private int totalAmount;
        public int TotalAmount
        {
            get { return totalAmount; }
            set { totalAmount = value; }
        }
        private int inStoreQuantity;
        public int InStoreQuantity
        {
            get { return inStoreQuantity; }
            set { inStoreQuantity = value; }
        }
        private int inStoreBroken;
        public int InStoreBroken
        {
            get { return inStoreBroken; }
            set { inStoreBroken = value; }
        }
        private int totalLossQuantity;
        public int TotalLossQuantity
        {
            get { return totalLossQuantity; }
            set { totalLossQuantity = value; }
        }
        /// <summary>
        /// Decimal keeps base-10 money amounts exact, avoiding the rounding of float or double.
        /// </summary>
        private decimal totalSubcontractPrice;
        public decimal TotalSubcontractPrice
        {
            get { return totalSubcontractPrice; }
            set { totalSubcontractPrice = value; }
        }
        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        private string createBy;
        public string CreateBy
        {
            get { return createBy; }
            set { createBy = value; }
        }
        /// <summary>
        /// Audit times are non-nullable too, so unset values read DateTime.MinValue.
        /// </summary>
        private DateTime createTime;
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }
        private string updateBy;
        public string UpdateBy
        {
            get { return updateBy; }
            set { updateBy = value; }
        }
        private DateTime updateTime;
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
    }
}
