/*
 * Carries one employee's order tallies, each count paired with a decimal amount: placed,
 * effective, sent, rejected, returned and replacement in and out. It also holds the employee's
 * role and superior, plus time bucket fields from year down to half-hour. It has no logic, so
 * whatever fills it decides which bucket fields are set.
 */
namespace Selnotec.Services.Order.DTO
{
    public class CustomServicePerformanceDTO
    {
        public string EmployeeId { get; set; }
        public string EmployeeName { get; set; }
        public string RoleId { get; set; }
        public string RoleName { get; set; }
        public string HigherId { get; set; }
        public string HigherName { get; set; }
        public int OrderNum { get; set; }
        public decimal Price { get; set; }
        public int EffectiveNum { get; set; }
        public decimal EffectivePrice { get; set; }
        public int SendNum { get; set; }
        public decimal SendPrice { get; set; }
        public int RejectionNum { get; set; }
        public decimal RejectionPrice { get; set; }
        public int ReturnNum { get; set; }
        public decimal ReturnPrice { get; set; }
        public int ReplacementInNum { get; set; }
        public decimal ReplacementInPrice { get; set; }
        public int ReplacementOutNum { get; set; }
        public decimal ReplacementOutPrice { get; set; }
        /// <summary>
        /// The time buckets are strings, so any ordering on them is textual: "10" sorts before "9".
        /// </summary>
        public string PostYear { get; set; }
        public string PostMonth { get; set; }
        public string PostWeek { get; set; }
        public string PostDay { get; set; }
        public string PostHour { get; set; }
        public string PostHalfhour { get; set; }
    }
}
