/*
 * Records one freight entry tied to an order, with the amount, a receipt id, a swap-order id and a
 * creation time; each property passes straight through to its field.
 */
using System;

namespace Selnotec.Services.AfterSales.DTO
{
    public class FreightLogDTO
    {
        private string logId;
        private string orderId;
        /// <summary>
        /// Decimal keeps the freight amount exact for money; it reads as 0 until set.
        /// </summary>
        private decimal freight;
        private string receiptId;
        private string swapOrderId;
        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime createTime;

        public string LogId { get { return logId; } set { logId = value; } }
        public string OrderId { get { return orderId; } set { orderId = value; } }
        public decimal Freight { get { return freight; } set { freight = value; } }
        public string ReceiptId { get { return receiptId; } set { receiptId = value; } }
        public string SwapOrderId { get { return swapOrderId; } set { swapOrderId = value; } }
        public DateTime CreateTime { get { return createTime; } set { createTime = value; } }
    }
}
