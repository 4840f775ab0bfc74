/*
 * Carries one order line's price change: order, SKU and line identifiers, an amount, the old and
 * new prices, an integer status and the owning application. Each field sits behind a plain get/set
 * property, except PriceDiff, which is worked out from the two prices on each read.
 */
using System;


namespace Selnotec.Services.AfterSales.DTO
{
    [Serializable]
    public class OrderItemPriceAlterationDTO
    {
        private ApplicationDTO application;
        public ApplicationDTO Application
        {
            get { return application; }
            set { application = value; }
        }

        private string orderId;
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        private string sKU;
        public string SKU
        {
            get { return sKU; }
            set { sKU = value; }
        }

        private long orderItemId;
        public long OrderItemId
        {
            get { return orderItemId; }
            set { orderItemId = value; }
        }

        private int amount;
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        private decimal oldPrice;
        public decimal OldPrice
        {
            get { return oldPrice; }
            set { oldPrice = value; }
        }

        private decimal newPrice;
        public decimal NewPrice
        {
            get { return newPrice; }
            set { newPrice = value; }
        }

        /// <summary>
        /// Never stored. For example, OldPrice 12.50 and NewPrice 10.00 give -2.50, so a negative
        /// value means the price went down. There is no setter, so serializers that need a writable
        /// property skip it.
        /// </summary>
        public decimal PriceDiff
        {
            get
            {
                return newPrice - oldPrice;
            }
        }

        private int status;
        public int Status
        {
            get { return status; }
            set { status = value; }
        }
    }
}
