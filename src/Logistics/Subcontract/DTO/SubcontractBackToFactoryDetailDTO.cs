/*
 * Holds one product line of a subcontract back-to-factory form. It links the line to the in-store
 * form and plan, the outbound form and the contract ids, and carries quantities, size, colour,
 * unit prices and audit fields. Every member is a plain auto-property with no logic.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    public class SubcontractBackToFactoryDetailDTO
    {
        public string Id { get; set; }
        public string SubcontractBackToFactoryFormId { get; set; }
        public string SubcontractInStoreFormId { get; set; }
        public string SubcontractInStorePlanId { get; set; }
        public string SubcontractOutFormId { get; set; }
        public string ContractId { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// Independent of Quantity; no relation between the two is checked here.
        /// </summary>
        public int Broken { get; set; }
        public string LocationId { get; set; }
        public string Size { get; set; }
        public string Unit { get; set; }
        public string ColorType { get; set; }
        public decimal SingleSubcontractPrice { get; set; }
        /// <summary>
        /// Stored as given, not computed from SingleSubcontractPrice times Quantity.
        /// </summary>
        public decimal TotalSubcontractPrice { get; set; }
        public string CreateBy { get; set; }
        /// <summary>
        /// Both audit times default to DateTime.MinValue when not set.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateBy { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
