/*
 * Records a price change on an order: the order and client, when the order was made, who changed
 * the price and when, the totals before and after, a remark, two state texts and a printed flag.
 * All properties are plain stores with no derived values.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    public class SecondExchangeOrderDTO
    {
        private string orderId;
        private DateTime makeOrderTime;
        private string clientNo;
        private string clientName;
        private string changePriceOperator;
        /// <summary>
        /// Non-nullable, so an unset change time reads as DateTime.MinValue, as does an unset
        /// MakeOrderTime.
        /// </summary>
        private DateTime changePriceTime;
        /// <summary>
        /// The change amount is not stored; with 120 before and 100 after, the caller derives the
        /// difference of 20 itself.
        /// </summary>
        private decimal oldTotalPrice;
        private decimal nowTotalPrice;
        private string remark;
        /// <summary>
        /// OrderState and OrderOperationState are separate texts, and nothing links them.
        /// </summary>
        private string orderState;
        private string orderOperationState;
        private bool isPrinted;

        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        public DateTime MakeOrderTime
        {
            get { return makeOrderTime; }
            set { makeOrderTime = value; }
        }

        public string ClientNo
        {
            get { return clientNo; }
            set { clientNo = value; }
        }

        public string ClientName
        {
            get { return clientName; }
            set { clientName = value; }
        }

        public string ChangePriceOperator
        {
            get { return changePriceOperator; }
            set { changePriceOperator = value; }
        }

        public DateTime ChangePriceTime
        {
            get { return changePriceTime; }
            set { changePriceTime = value; }
        }

        public decimal OldTotalPrice
        {
            get { return oldTotalPrice; }
            set { oldTotalPrice = value; }
        }

        public decimal NowTotalPrice
        {
            get { return nowTotalPrice; }
            set { nowTotalPrice = value; }
        }

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        public string OrderState
        {
            get { return orderState; }
            set { orderState = value; }
        }

        public string OrderOperationState
        {
            get { return orderOperationState; }
            set { orderOperationState = value; }
        }

        public bool IsPrinted
        {
            get { return isPrinted; }
            set { isPrinted = value; }
        }
    }
}
