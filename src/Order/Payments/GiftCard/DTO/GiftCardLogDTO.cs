/*
 * Holds one gift card log entry as auto-properties with no logic. OperateTime is nullable, so an
 * entry without a time reads null.
 */
namespace Selnotec.Services.Order.Payments.GiftCard.DTO
{
    using System;

    public class GiftCardLogDTO
    {
        public string Id { get; set; }

        public string CustomerId { get; set; }

        public string OrderId { get; set; }

        public decimal Amount { get; set; }

        public string DepositDesp { get; set; }

        public bool DepositDirection { get; set; }

        public string ByPerson { get; set; }

        public string Remark { get; set; }

        public string Ip { get; set; }

        public DateTime? OperateTime { get; set; }
    }
}
