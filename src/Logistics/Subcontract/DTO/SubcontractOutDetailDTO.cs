/*
 * One line of a subcontract outbound form: the product with its location, size and unit, the
 * quantities sent, received, received broken and lost, a per-unit loss deduction price, a price,
 * and audit fields recording who created and updated it and when.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    public class SubcontractOutDetailDTO
    {
        public string Id { get; set; }

        public string SubcontractOutFormId { get; set; }

        public string ProductId { get; set; }

        public string LocationNo { get; set; }

        public string ProductName { get; set; }

        public string Size { get; set; }

        public string Unit { get; set; }

        public int Quantity { get; set; }

        public int InStoreQuantity { get; set; }

        public int InStoreBroken { get; set; }

        public int LossQuantity { get; set; }

        public decimal SingleLossDeductPrice { get; set; }

        public decimal Price { get; set; }

        public string CreateBy { get; set; }

        public DateTime CreateTime { get; set; }

        public string UpdateBy { get; set; }

        public DateTime UpdateTime { get; set; }
    }
}
