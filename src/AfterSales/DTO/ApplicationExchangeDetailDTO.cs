/*
 * Carries after-sales application line items through DataContract serialization. An abstract base
 * holds the fields both kinds of line share: order line, product, quantity, unit price, discount
 * and points. A return line adds reason and remarks, and an exchange line adds an offer type plus
 * the return line it pairs with. Only members marked [DataMember] are written, so the computed
 * SubTotalSum is never sent; a receiver built on these types recomputes it from Amount, SellPrice
 * and Discount. Binary serialization under [Serializable] writes the private fields instead.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// Serializable and DataContract together: WCF serializes only the [DataMember] properties, so
    /// each subclass carries both attributes as well and marks its own properties.
    /// </summary>
    [Serializable]
    [DataContract]
    public abstract class ApplicationDetailDTO
    {
        private long orderLineId;
        [DataMember]
        public long OrderLineId
        {
            get { return orderLineId; }
            set { orderLineId = value; }
        }

        private string applicationID;
        [DataMember]
        public string ApplicationID
        {
            get { return applicationID; }
            set { applicationID = value; }
        }
        private string skUId;
        [DataMember]
        public string SKUId
        {
            get { return skUId; }
            set { skUId = value; }
        }
        private string suitId;
        [DataMember]
        public string SuitId
        {
            get { return suitId; }
            set { suitId = value; }
        }
        private int suitSerial;
        [DataMember]
        public int SuitSerial
        {
            get { return suitSerial; }
            set { suitSerial = value; }
        }
        private string productName;
        [DataMember]
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
        private string unit;
        [DataMember]
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }
        private string size;
        [DataMember]
        public string Size
        {
            get { return size; }
            set { size = value; }
        }
        private int amount;
        [DataMember]
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        private decimal sellPrice;
        [DataMember]
        public decimal SellPrice
        {
            get { return sellPrice; }
            set { sellPrice = value; }
        }
        private decimal discount;
        [DataMember]
        public decimal Discount
        {
            get { return discount; }
            set { discount = value; }
        }
        private int points;
        [DataMember]
        public int Points
        {
            get { return points; }
            set { points = value; }
        }
        /// <summary>
        /// 小计
        /// </summary>
        public decimal SubTotalSum
        {
            // The discount comes off each unit, not off the whole line, and the int Amount is
            // promoted to decimal before multiplying. For example, Amount 3 with SellPrice 50.00
            // and Discount 5.00 gives 3 * 45.00 = 135.00. Amount 0 gives 0. A Discount larger than
            // SellPrice gives a negative subtotal, because nothing here clamps it.
            get { return this.Amount * (this.SellPrice - this.Discount); }
        }
        private long lineId;
        [DataMember]
        public long LineId
        {
            get { return lineId; }
            set { lineId = value; }
        }
        private int pointsEarned;
        [DataMember]
        public int PointsEarned
        {
            get { return pointsEarned; }
            set { pointsEarned = value; }
        }
    }

    [Serializable]
    [DataContract]
    public class ApplicationReturnDetailDTO : ApplicationDetailDTO
    {
        private string reasonId;

        [DataMember]
        public string ReasonId
        {
            get { return reasonId; }
            set { reasonId = value; }
        }
        private string remarks;

        [DataMember]
        public string Remarks
        {
            get { return remarks; }
            set { remarks = value; }
        }
        private string reason;

        [DataMember]
        public string Reason
        {
            get { return reason; }
            set { reason = value; }
        }
    }
    [Serializable]
    [DataContract]
    public class ApplicationExchangeDetailDTO : ApplicationDetailDTO
    {
        private ApplicationReturnDetailDTO returnItem;
        private string specialOfferType;

        [DataMember]
        public string SpecialOfferType
        {
            get { return specialOfferType; }
            set { specialOfferType = value; }
        }
        [DataMember]
        public ApplicationReturnDetailDTO ReturnItem
        {
            get
            {
                // Creates an empty return line on the first read and keeps it, so this getter
                // never returns null, even right after ReturnItem is set to null. DataContract
                // serialization reads through this getter, so an exchange line with no return line
                // is written with an empty return item rather than a null one. Binary
                // serialization writes the field directly, so it can still carry null.
                return returnItem ?? (returnItem = new ApplicationReturnDetailDTO());
            }
            set { returnItem = value; }
        }
    }
}
