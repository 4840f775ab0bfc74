/*
 * Holds an order's invoice choice: a flag for whether one is needed, plus title and type text.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    public class InvoiceInfoDTO
    {
        public bool IsNeedInvoice { get; set; }

        public string Title { get; set; }

        public string Type { get; set; }
    }
}
