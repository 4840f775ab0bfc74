/*
 * Holds one phone contact log entry as auto-properties with no logic: the customer and order it
 * concerns, contact details, the log text, who entered it and for which department, result and
 * status strings, and two times. Every value is stored exactly as assigned.
 */
namespace Selnotec.Services.Customers.DTO
{
    using System;

    public class PhoneLogDTO
    {
        public long Id { get; set; }

        public int TypeId { get; set; }

        public string OrderId { get; set; }

        public string CustomerId { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string CustomerName { get; set; }

        public string TrueName { get; set; }

        public string Phone { get; set; }

        public string Mobile { get; set; }

        public string Address { get; set; }

        public string Postalcode { get; set; }

        public string LogText { get; set; }

        /// <summary>
        /// 操作人（Id）,企业操作时，为固定值UPS
        /// </summary>
        public string InputMan { get; set; }

        /// <summary>
        /// 部门（Id）
        /// </summary>
        public string ByDepartment { get; set; }

        /// <summary>
        /// 经办人（Id）
        /// </summary>
        public string ByPeople { get; set; }

        /// <summary>
        /// InputTime and UpdateTime are nullable, so an entry without these times reads null rather
        /// than DateTime.MinValue.
        /// </summary>
        public DateTime? InputTime { get; set; }

        public DateTime? UpdateTime { get; set; }

        public string Result { get; set; }

        public string Status { get; set; }

        public string MediaCode { get; set; }

        public string SalesType { get; set; }
    }
}
