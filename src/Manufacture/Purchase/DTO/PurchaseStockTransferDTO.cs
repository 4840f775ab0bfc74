/*
 * Records one purchase's stock transfer: codes for purchase, contract and the outgoing and
 * incoming houses, supplier and factory names, box and quantity counts, remarks, and a series of
 * stage timestamps. The stages run from creation through arrival confirmation, quality check,
 * warehouse receipt, and transfer shipping and arrival. Each property simply stores or returns its
 * field, so the class enforces nothing about order or consistency between stages. Unset DateTime
 * fields read as DateTime.MinValue and cannot be told apart from a time explicitly set to that
 * value.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    using System;

    public class PurchaseStockTransferDTO
    {
        /// <summary>
        /// Kept as text; no format or length check is applied.
        /// </summary>
        private string purchaseCode;
        private string supplierName;
        /// <summary>
        /// boxs and totalQuantity are separate ints; the total is neither derived from the box
        /// count nor checked against it.
        /// </summary>
        private int boxs;
        private int totalQuantity;
        /// <summary>
        /// The out and in codes may hold the same value or be null; no check relates them.
        /// </summary>
        private string houseOutCode;
        private string houseInCode;
        private string contractCode;
        private string createBy;
        /// <summary>
        /// Defaults to DateTime.MinValue if the creator never sets it.
        /// </summary>
        private DateTime createTime;
        private string remark;
        /// <summary>
        /// Stores the arrival confirmer as a string, with no link to createBy.
        /// </summary>
        private string arriveConfirmRecoder;
        private string arriveConfirmComment;
        /// <summary>
        /// Goes with arriveConfirmRecoder and arriveConfirmComment, but each of the three is set on
        /// its own, and filling in the time does not require the other two.
        /// </summary>
        private DateTime arriveConfirmTime;
        /// <summary>
        /// No check keeps the start at or before qualityCheckEndTime; a reversed pair is stored as
        /// given.
        /// </summary>
        private DateTime qualityCheckStartTime;
        private DateTime qualityCheckEndTime;
        private DateTime wareHouseReceiveTime;
        /// <summary>
        /// Shipping and arrival times are independent fields, so an arrival earlier than the
        /// shipping is accepted.
        /// </summary>
        private DateTime stockTransferShippingTime;
        private DateTime stockTransferArriveTime;
        /// <summary>
        /// Plain string alongside supplierName; the two are not linked.
        /// </summary>
        private string factoryName;
        public string PurchaseCode
        {
            get
            {
                return this.purchaseCode;
            }
            set
            {
                this.purchaseCode = value;
            }
        }
        public string SupplierName
        {
            get
            {
                return this.supplierName;
            }
            set
            {
                this.supplierName = value;
            }
        }
        public int Boxs
        {
            get
            {
                return this.boxs;
            }
            set
            {
                this.boxs = value;
            }
        }
        public int TotalQuantity
        {
            get
            {
                return this.totalQuantity;
            }
            set
            {
                this.totalQuantity = value;
            }
        }
        public string HouseOutCode
        {
            get
            {
                return this.houseOutCode;
            }
            set
            {
                this.houseOutCode = value;
            }
        }
        public string HouseInCode
        {
            get
            {
                return this.houseInCode;
            }
            set
            {
                this.houseInCode = value;
            }
        }
        public string ContractCode
        {
            get
            {
                return this.contractCode;
            }
            set
            {
                this.contractCode = value;
            }
        }
        public string CreateBy
        {
            get
            {
                return this.createBy;
            }
            set
            {
                this.createBy = value;
            }
        }
        public DateTime CreateTime
        {
            get
            {
                return this.createTime;
            }
            set
            {
                this.createTime = value;
            }
        }
        public string Remark
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }
        /// <summary>
        /// Callers bind to the name ArriveConfirmRecoder exactly as spelled.
        /// </summary>
        public string ArriveConfirmRecoder
        {
            get
            {
                return this.arriveConfirmRecoder;
            }
            set
            {
                this.arriveConfirmRecoder = value;
            }
        }
        public string ArriveConfirmComment
        {
            get
            {
                return this.arriveConfirmComment;
            }
            set
            {
                this.arriveConfirmComment = value;
            }
        }
        public DateTime ArriveConfirmTime
        {
            get
            {
                return this.arriveConfirmTime;
            }
            set
            {
                this.arriveConfirmTime = value;
            }
        }
        public DateTime QualityCheckStartTime
        {
            get
            {
                return this.qualityCheckStartTime;
            }
            set
            {
                this.qualityCheckStartTime = value;
            }
        }
        public DateTime QualityCheckEndTime
        {
            get
            {
                return this.qualityCheckEndTime;
            }
            set
            {
                this.qualityCheckEndTime = value;
            }
        }
        public DateTime WareHouseReceiveTime
        {
            get
            {
                return this.wareHouseReceiveTime;
            }
            set
            {
                this.wareHouseReceiveTime = value;
            }
        }
        public DateTime StockTransferShippingTime
        {
            get
            {
                return this.stockTransferShippingTime;
            }
            set
            {
                this.stockTransferShippingTime = value;
            }
        }
        public DateTime StockTransferArriveTime
        {
            get
            {
                return this.stockTransferArriveTime;
            }
            set
            {
                this.stockTransferArriveTime = value;
            }
        }
        public string FactoryName
        {
            get
            {
                return this.factoryName;
            }
            set
            {
                this.factoryName = value;
            }
        }
    }
}
