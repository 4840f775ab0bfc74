/*
 * Records one online payment entry for an order: amount, paid flag and payment time.
 */
using System;
namespace Selnotec.Services.Order.Payments.DTO
{
    public class OnlinePaymentLogDTO
    {
        string _id;

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        string _orderId;

        /// <summary>
        /// The property itself is named orderId in lower camel case, so code or serializers that
        /// bind by name must use that spelling.
        /// </summary>
        public string orderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        decimal _amount;

        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// An int rather than a bool, so the type does not limit it to 0 and 1.
        /// </summary>
        int _isPaid;

        public int IsPaid
        {
            get { return _isPaid; }
            set { _isPaid = value; }
        }


        DateTime _payDateTime;

        public DateTime PayDateTime
        {
            get { return _payDateTime; }
            set { _payDateTime = value; }
        }
    }
}
