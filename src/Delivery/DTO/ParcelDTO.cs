/*
 * Carries one parcel's delivery record between layers as a plain mutable set of values:
 * identifiers, contacts, status, billing and store-entry stamps, batch, fee and refund marks. Each
 * property reads and writes its own backing field directly, with no validation, trimming,
 * defaulting or cross-field checks. Any rule about which combinations are valid must live in the
 * code that fills or reads it. Unset strings stay null, numbers zero, flags false and times
 * DateTime.MinValue.
 */
namespace Selnotec.Services.Delivery.DTO
{
    public class ParcelDTO
    {
        private string parcelNo;
        private string houseId;
        private string deliveryCompanyId;
        private string paymentType;
        /// <summary>
        /// DateTime is a value type, so an unset delivery time reads as DateTime.MinValue rather
        /// than null, and callers cannot tell it from a time explicitly set to that value.
        /// </summary>
        private System.DateTime deliveryTime;
        private string byPeople;
        private string phone;
        private string mobilePhone;
        private string remark;
        /// <summary>
        /// Stored apart from statusName; setting one never updates the other, so code that changes
        /// the status has to set both to keep them matching.
        /// </summary>
        private string statusId;
        private string statusName;
        private string updateBy;
        /// <summary>
        /// Kept apart from deliveryCompanyId with no lookup between them; it holds only what the
        /// caller assigned.
        /// </summary>
        private string deliveryCompanyName;
        private string makeBillBy;
        /// <summary>
        /// Like deliveryTime, defaults to DateTime.MinValue when the billing step has not been
        /// filled in.
        /// </summary>
        private System.DateTime makeBillTime;
        private string inStoreBy;
        /// <summary>
        /// Same MinValue default, and nothing orders this time relative to makeBillTime or
        /// deliveryTime.
        /// </summary>
        private System.DateTime inStoreTime;
        private string serviceRemark;
        private string batchNo;
        /// <summary>
        /// Plain count with no range check; negative values are stored as given.
        /// </summary>
        private int detailsAmount;
        /// <summary>
        /// Held as decimal, so amounts such as 0.10 are kept exactly rather than with binary
        /// floating-point rounding.
        /// </summary>
        private decimal transferFee;
        /// <summary>
        /// Defaults to false when a parcel is built without setting it.
        /// </summary>
        private bool isUnClear;
        /// <summary>
        /// Independent of isRefund: nothing ties a non-null refund order id to isRefund being true,
        /// or clears it when the flag is turned off.
        /// </summary>
        private string refundOrderId;
        private bool isRefund;
        public string ParcelNo
        {
            get
            {
                return this.parcelNo;
            }
            set
            {
                this.parcelNo = value;
            }
        }
        public string HouseId
        {
            get
            {
                return this.houseId;
            }
            set
            {
                this.houseId = value;
            }
        }
        public string DeliveryCompanyId
        {
            get
            {
                return this.deliveryCompanyId;
            }
            set
            {
                this.deliveryCompanyId = value;
            }
        }
        public string DeliveryCompanyName
        {
            get
            {
                return this.deliveryCompanyName;
            }
            set
            {
                this.deliveryCompanyName = value;
            }
        }
        public string PaymentType
        {
            get
            {
                return this.paymentType;
            }
            set
            {
                this.paymentType = value;
            }
        }
        public System.DateTime DeliveryTime
        {
            get
            {
                return this.deliveryTime;
            }
            set
            {
                this.deliveryTime = value;
            }
        }
        public string ByPeople
        {
            get
            {
                return this.byPeople;
            }
            set
            {
                this.byPeople = value;
            }
        }
        public string Phone
        {
            get
            {
                return this.phone;
            }
            set
            {
                this.phone = value;
            }
        }
        public string MobilePhone
        {
            get
            {
                return this.mobilePhone;
            }
            set
            {
                this.mobilePhone = value;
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
        public string StatusId
        {
            get
            {
                return this.statusId;
            }
            set
            {
                this.statusId = value;
            }
        }
        public string StatusName
        {
            get
            {
                return this.statusName;
            }
            set
            {
                this.statusName = value;
            }
        }
        public string UpdateBy
        {
            get
            {
                return this.updateBy;
            }
            set
            {
                this.updateBy = value;
            }
        }
        public string MakeBillBy
        {
            get
            {
                return this.makeBillBy;
            }
            set
            {
                this.makeBillBy = value;
            }
        }
        public System.DateTime MakeBillTime
        {
            get
            {
                return this.makeBillTime;
            }
            set
            {
                this.makeBillTime = value;
            }
        }
        public string InStoreBy
        {
            get
            {
                return this.inStoreBy;
            }
            set
            {
                this.inStoreBy = value;
            }
        }
        public System.DateTime InStoreTime
        {
            get
            {
                return this.inStoreTime;
            }
            set
            {
                this.inStoreTime = value;
            }
        }
        public string ServiceRemark
        {
            get
            {
                return this.serviceRemark;
            }
            set
            {
                this.serviceRemark = value;
            }
        }
        public string BatchNo
        {
            get
            {
                return this.batchNo;
            }
            set
            {
                this.batchNo = value;
            }
        }
        public int DetailsAmount
        {
            get
            {
                return this.detailsAmount;
            }
            set
            {
                this.detailsAmount = value;
            }
        }
        public decimal TransferFee
        {
            get
            {
                return this.transferFee;
            }
            set
            {
                this.transferFee = value;
            }
        }
        /// <summary>
        /// A second flag beside IsRefund; the two are separate fields and may both be true at once.
        /// </summary>
        public bool IsUnClear
        {
            get
            {
                return this.isUnClear;
            }
            set
            {
                this.isUnClear = value;
            }
        }
        public bool IsRefund
        {
            get
            {
                return this.isRefund;
            }
            set
            {
                this.isRefund = value;
            }
        }
        public string RefundOrderId
        {
            get
            {
                return this.refundOrderId;
            }
            set
            {
                this.refundOrderId = value;
            }
        }
    }
}
