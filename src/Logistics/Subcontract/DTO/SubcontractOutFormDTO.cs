/*
 * Carries one subcontract out-form: its identifiers, warehouses, contract and supplier, a
 * free-text status, and who-and-when stamps for making, auditing, stocking out, closing, rejecting
 * and updating. It also holds quantity and price totals. Each property only reads and writes its
 * own private field, so the class keeps no rules. The totals are stored as given rather than
 * derived, so nothing here keeps them consistent with one another. Unset times read as
 * DateTime.MinValue and unset strings as null.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    public class SubcontractOutFormDTO
    {
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// OutWarehouseId and TransferWarehouseId are independent strings, and the class does not
        /// require them to differ or to be set.
        /// </summary>
        private string outWarehouseId;
        public string OutWarehouseId
        {
            get { return outWarehouseId; }
            set { outWarehouseId = value; }
        }

        private string contractId;
        public string ContractId
        {
            get { return contractId; }
            set { contractId = value; }
        }

        private string transferWarehouseId;
        public string TransferWarehouseId
        {
            get { return transferWarehouseId; }
            set { transferWarehouseId = value; }
        }

        private string supplierId;
        public string SupplierId
        {
            get { return supplierId; }
            set { supplierId = value; }
        }

        /// <summary>
        /// Stored beside SupplierId rather than looked up, so the two can disagree if a caller
        /// updates only one.
        /// </summary>
        private string supplierName;
        public string SupplierName
        {
            get { return supplierName; }
            set { supplierName = value; }
        }

        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// Each stage is a person string paired with a DateTime. The class does not enforce any
        /// order among the stage times, so a close time may precede a make time if set that way.
        /// </summary>
        private string makeBy;
        public string MakeBy
        {
            get { return makeBy; }
            set { makeBy = value; }
        }

        private DateTime makeTime;
        public DateTime MakeTime
        {
            get { return makeTime; }
            set { makeTime = value; }
        }

        private string auditingBy;
        public string AuditingBy
        {
            get { return auditingBy; }
            set { auditingBy = value; }
        }

        /// <summary>
        /// Both the field and the property use the AudtingTime spelling. Renaming the property
        /// would change the name that code or serializers binding by name expect.
        /// </summary>
        private DateTime audtingTime;
        public DateTime AudtingTime
        {
            get { return audtingTime; }
            set { audtingTime = value; }
        }

        private string outStoreBy;
        public string OutStoreBy
        {
            get { return outStoreBy; }
            set { outStoreBy = value; }
        }

        private DateTime outStoreTime;
        public DateTime OutStoreTime
        {
            get { return outStoreTime; }
            set { outStoreTime = value; }
        }

        private string closeBy;
        public string CloseBy
        {
            get { return closeBy; }
            set { closeBy = value; }
        }

        private DateTime closeTime;
        public DateTime CloseTime
        {
            get { return closeTime; }
            set { closeTime = value; }
        }

        /// <summary>
        /// Free text with no allowed set of values here, so any string, including null, is
        /// accepted.
        /// </summary>
        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Quantities are int and money totals are decimal. The class does no arithmetic on any of
        /// them.
        /// </summary>
        private int totalOutQuantity;
        public int TotalOutQuantity
        {
            get { return totalOutQuantity; }
            set { totalOutQuantity = value; }
        }

        private decimal totalOutPrice;
        public decimal TotalOutPrice
        {
            get { return totalOutPrice; }
            set { totalOutPrice = value; }
        }

        /// <summary>
        /// Not computed from TotalLossQuantity. For example, setting a loss of 3 units leaves this
        /// deduction at 0 until a caller sets it too.
        /// </summary>
        private decimal totalLossDeduct;
        public decimal TotalLossDeduct
        {
            get { return totalLossDeduct; }
            set { totalLossDeduct = value; }
        }

        private decimal totalSubcontractPrice;
        public decimal TotalSubcontractPrice
        {
            get { return totalSubcontractPrice; }
            set { totalSubcontractPrice = value; }
        }

        private int totalLossQuantity;
        public int TotalLossQuantity
        {
            get { return totalLossQuantity; }
            set { totalLossQuantity = value; }
        }

        private int totalInQuantity;
        public int TotalInQuantity
        {
            get { return totalInQuantity; }
            set { totalInQuantity = value; }
        }

        /// <summary>
        /// A separate count from TotalInQuantity. This class does not define whether one includes
        /// the other.
        /// </summary>
        private int totalInBroken;
        public int TotalInBroken
        {
            get { return totalInBroken; }
            set { totalInBroken = value; }
        }

        private string rejectBy;
        public string RejectBy
        {
            get { return rejectBy; }
            set { rejectBy = value; }
        }

        private DateTime rejectTime;
        public DateTime RejectTime
        {
            get { return rejectTime; }
            set { rejectTime = value; }
        }

        /// <summary>
        /// The reject stage is the only one that adds a reason string to the usual person and time
        /// pair.
        /// </summary>
        private string rejectReason;
        public string RejectReason
        {
            get { return rejectReason; }
            set { rejectReason = value; }
        }

        /// <summary>
        /// The update stamp is its own pair. Nothing here refreshes it when other fields change.
        /// </summary>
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
