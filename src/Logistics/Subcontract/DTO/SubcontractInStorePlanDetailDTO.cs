/*
 * Carries one detail line of a subcontract in-store plan: product, warehouse, quantities, unit
 * price and audit fields, all as plain auto-properties.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    public class SubcontractInStorePlanDetailDTO
    {
        public string Id { set; get; }

        public string SubcontractInStorePlanId { set; get; }

        public string OutProductId { set; get; }

        public string ProductId { set; get; }

        public string ProductName { set; get; }

        public string WarehouseId { set; get; }

        public string Size { set; get; }

        public string Unit { set; get; }

        /// <summary>
        /// The four quantity properties are independent ints; nothing here keeps received, broken
        /// and not-yet-stored counts summing to Amount.
        /// </summary>
        public int Amount { set; get; }

        public int InStoreQuantity { set; get; }

        public int InStoreBroken { set; get; }

        public int UnStoreQuantity { set; get; }

        public string ColorType { set; get; }

        /// <summary>
        /// Price for one unit; no total is derived here.
        /// </summary>
        public decimal SingleSubcontractPrice { set; get; }
     
        public string CreateBy { set; get; }

        public DateTime CreateTime { set; get; }

        public string UpdateBy { set; get; }

        public DateTime UpdateTime { set; get; }
    }
}
