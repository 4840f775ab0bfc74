/*
 * Flattens one order into a summary row: identifiers, status texts, timestamps, customer and
 * consignee, amounts, shipping and courier details, and a split count. All members are plain
 * read-write properties with no logic, so every value is whatever the filling code assigns.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    public class OrderSummaryDTO
    {
        private string orderId;
        /// <summary>
        /// The three timestamps are nullable, so an order not yet posted, updated or delivered can
        /// carry no time instead of DateTime.MinValue.
        /// </summary>
        private DateTime? postTime;
        private DateTime? updateTime;
        private DateTime? deliverTime;
        /// <summary>
        /// Status and group status are held as display names, not codes, so comparing them means
        /// comparing text.
        /// </summary>
        private string statusName;
        private string groupStatusName;
        private string wareHouse;
        private string customerLoginName;
        private string consignee;
        /// <summary>
        /// TotalPrice and PaidPrice are stored separately and no outstanding amount is derived. For
        /// an order of 150 with 100 paid, the caller still has to compute the remaining 50.
        /// </summary>
        private decimal totalPrice;
        /// <summary>
        /// The points total is an int alongside the decimal prices; it is not converted into or
        /// subtracted from either price here.
        /// </summary>
        private int totalPoint;
        private decimal paidPrice;
        private string expressCompany;
        /// <summary>
        /// Weight is a bare decimal; the unit is not recorded in this class.
        /// </summary>
        private decimal weight;
        private string boxNo;
        /// <summary>
        /// Delivery status is free text, separate from StatusName, and nothing keeps the two in
        /// step.
        /// </summary>
        private string deliveryStatus;
        private string deliverManName;
        private string deliverManMobile;
        private string deliverReceiptId;
        private int splitOrderCount;

        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        public DateTime? PostTime
        {
            get { return postTime; }
            set { postTime = value; }
        }

        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        public DateTime? DeliverTime
        {
            get { return deliverTime; }
            set { deliverTime = value; }
        }

        public string StatusName
        {
            get { return statusName; }
            set { statusName = value; }
        }

        public string GroupStatusName
        {
            get { return groupStatusName; }
            set { groupStatusName = value; }
        }

        public string WareHouse
        {
            get { return wareHouse;}
            set { wareHouse = value; }
        }

        public string CustomerLoginName
        {
            get { return customerLoginName; }
            set { customerLoginName = value; }
        }

        public string Consignee
        {
            get { return consignee; }
            set { consignee = value; }
        }

        public decimal TotalPrice
        {
            get { return totalPrice; }
            set { totalPrice = value; }
        }

        public int TotalPoint
        {
            get { return totalPoint; }
            set { totalPoint = value; }
        }

        public decimal PaidPrice
        {
            get { return paidPrice; }
            set { paidPrice = value; }
        }

        public string ExpressCompany
        {
            get { return expressCompany; }
            set { expressCompany = value; }
        }

        public decimal Weight
        {
            get { return weight; }
            set { weight = value; }
        }

        public string BoxNo
        {
            get { return boxNo; }
            set { boxNo = value; }
        }

        public string DeliveryStatus
        {
            get { return deliveryStatus; }
            set { deliveryStatus = value; }
        }

        public string DeliverManName
        {
            get { return deliverManName; }
            set { deliverManName = value; }
        }

        public string DeliverManMobile
        {
            get { return deliverManMobile; }
            set { deliverManMobile = value; }
        }

        public string DeliverReceiptId
        {
            get { return deliverReceiptId; }
            set { deliverReceiptId = value; }
        }

        public int SplitOrderCount
        {
            get { return splitOrderCount; }
            set { splitOrderCount = value; }
        }
    }
}
