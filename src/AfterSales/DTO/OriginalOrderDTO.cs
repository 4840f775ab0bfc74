/*
 * Holds an order id string and its order time as two settable properties.
 */
using System;

namespace Selnotec.Services.AfterSales.DTO {
    public class OriginalOrderDTO {
        public string OrderId { get; set; }
        public DateTime OrderTime { get; set; }
    }
}
