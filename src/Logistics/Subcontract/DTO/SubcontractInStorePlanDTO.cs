/*
 * Carries one subcontract in-store plan between services: the outgoing form, warehouse, contract
 * and supplier it refers to, who made, audited, rejected, confirmed and last updated it and when,
 * its status text, quantity counts and a decimal price total. Every value is a plain stored field
 * with a pass-through property, so the class enforces no order of steps and no consistency between
 * the figures. The data contract members are the private fields, so their names, spelling
 * included, are the serialized names.
 */
using System;
using System.Runtime.Serialization;


namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    [DataContract()]
    [Serializable()]
    public class SubcontractInStorePlanDTO
    {
        #region 私有变量

        [DataMember()]
        private string _Id;

        [DataMember]
        private string _SubcontractOutFormId;

        [DataMember()]
        private string _WarehouseId;
 
        [DataMember()]
        private string _ContractId;

        /// <summary>
        /// The supplier Id is an int while the other Ids here are strings, so an unset supplier
        /// reads as 0 rather than null.
        /// </summary>
        [DataMember()]
        private int _SupplierId;

        [DataMember()]
        private string _SupplierName;
 
        [DataMember()]
        private string _MakeBy;

        /// <summary>
        /// The time fields are non-nullable DateTime, so a time that was never set holds
        /// DateTime.MinValue, not null; readers must compare against that value to tell it apart.
        /// </summary>
        [DataMember()]
        private DateTime _MakeTime;

        [DataMember()]
        private string _AuditingBy;

        /// <summary>
        /// Renaming this field changes its serialized name, so both ends of the contract must
        /// change together.
        /// </summary>
        [DataMember()]
        private DateTime _AudtingTime;

        [DataMember()]
        private string _RejectBy;

        [DataMember()]
        private DateTime _RejectTime;

        [DataMember()]
        private string _RejectReason;

        [DataMember()]
        private string _ConfirmBy;

        [DataMember()]
        private DateTime _ConfirmTime;

        /// <summary>
        /// Status is free text, and the class accepts any string, including null.
        /// </summary>
        [DataMember()]
        private string _Status;

        /// <summary>
        /// The counts are plain ints with no checks, so negative values or figures that disagree
        /// with one another are stored as given.
        /// </summary>
        [DataMember()]
        private int _TotalAmount;

        [DataMember()]
        private int _InStoreQuantity;

        [DataMember()]
        private int _InStoreBroken;

        [DataMember()]
        private int _LossQuantity;

        /// <summary>
        /// Decimal keeps the price total exact in base ten, unlike a double.
        /// </summary>
        [DataMember()]
        private decimal _TotalSubcontractPrice;

        [DataMember()]
        private string _Description;

        [DataMember()]
        private string _UpdateBy;

        /// <summary>
        /// Holds DateTime.MinValue, like the other times, until a value is set.
        /// </summary>
        [DataMember()]
        private DateTime _UpdateTime;
        #endregion

        #region 属性
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string SubcontractOutFormId
        {
            get { return _SubcontractOutFormId; }
            set { _SubcontractOutFormId = value; }
        }

        public string WarehouseId
        {
            get { return _WarehouseId; }
            set { _WarehouseId = value; }
        }

        public string ContractId
        {
            get { return _ContractId; }
            set { _ContractId = value; }
        }

        public int SupplierId
        {
            get { return _SupplierId; }
            set { _SupplierId = value; }
        }

        public string SupplierName
        {
            get { return _SupplierName; }
            set { _SupplierName = value; }
        }

        public string MakeBy
        {
            get { return _MakeBy; }
            set { _MakeBy = value; }
        }

        /// <summary>
        /// Returns the stored value as is; no conversion to or from UTC is made here.
        /// </summary>
        public DateTime MakeTime
        {
            get { return _MakeTime; }
            set { _MakeTime = value; }
        }

        public string AuditingBy
        {
            get { return _AuditingBy; }
            set { _AuditingBy = value; }
        }

        public DateTime AudtingTime
        {
            get { return _AudtingTime; }
            set { _AudtingTime = value; }
        }

        public string RejectBy
        {
            get { return _RejectBy; }
            set { _RejectBy = value; }
        }

        public DateTime RejectTime
        {
            get { return _RejectTime; }
            set { _RejectTime = value; }
        }

        public string RejectReason
        {
            get { return _RejectReason; }
            set { _RejectReason = value; }
        }

        public string ConfirmBy
        {
            get { return _ConfirmBy; }
            set { _ConfirmBy = value; }
        }

        public DateTime ConfirmTime
        {
            get { return _ConfirmTime; }
            set { _ConfirmTime = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public int TotalAmount
        {
            get { return _TotalAmount; }
            set { _TotalAmount = value; }
        }

        public int InStoreQuantity
        {
            get { return _InStoreQuantity; }
            set { _InStoreQuantity = value; }
        }

        public int InStoreBroken
        {
            get { return _InStoreBroken; }
            set { _InStoreBroken = value; }
        }

        public int LossQuantity
        {
            get { return _LossQuantity; }
            set { _LossQuantity = value; }
        }

        public decimal TotalSubcontractPrice
        {
            get { return _TotalSubcontractPrice; }
            set { _TotalSubcontractPrice = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public string UpdateBy
        {
            get { return _UpdateBy; }
            set { _UpdateBy = value; }
        }

        public DateTime UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        #endregion
    }
}
