/*
 * Carries one line item together with its reason: product name, size, SKU, quantities, several
 * price levels, point figures, and a reason ID, reason text and remark. Every member is a plain
 * auto-property with no logic.
 */
using System;

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    public class NoticeDetailWithReasonDTO
    {
        public String Name { get; set; }

        public String Size { get; set; }

        public String Id { get; set; }

        public String SKU { get; set; }

        public int Amount { get; set; }

        public int DistributeAmount { get; set; }

        public decimal Price { get; set; }

        public decimal OriginalPrice { get; set; }

        public String Unit { get; set; }

        public decimal Discount { get; set; }

        public decimal VipPrice { get; set; }

        public decimal SvipPrice { get; set; }

        public String PriceSystem { get; set; }

        public String SalesFlag { get; set; }

        public int Point { get; set; }

        /// <summary>
        /// Subtotals are stored, not computed from Price, Point and Amount, so they hold whatever
        /// the caller assigns.
        /// </summary>
        public decimal SubTotalPrice { get; set; }

        public int SubTotalPoint { get; set; }

        public int PresentPoint { get; set; }

        public int SubTotalPresentPoint { get; set; }

        /// <summary>
        /// ReasonID and Reason are separate values, and nothing here keeps them matching.
        /// </summary>
        public String ReasonID { get; set; }

        public String Reason { get; set; }

        public String Remark { get; set; }
    }
}
