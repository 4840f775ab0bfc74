/*
 * Carries whether an invoice is needed, plus its title and type.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    public class InvoiceInfoViewDTO
    {
        public bool IsNeedInvoice { get; set; }
        public string Title { get; set; }
        public string Type { get; set; }
    }
}
