/*
 * Describes one loan linking a new order to an original order, with type and status each given as
 * an id and a display name, the owning department, an amount, a reason and two optional
 * timestamps. Every property stores and returns its field directly except NewOrderId, which
 * substitutes a default when unset.
 */
using System;

namespace Selnotec.Services.AfterSales.ReturnReplacement.DTO
{
    public class LoanDTO
    {
        private string loanId;
        private string newOrderId;
        private string origOrderId;
        private string loanTypeId;
        private string loanTypeName;
        private string loanStatusId;
        private string loanStatusName;
        private string deptNo;
        private string deptName;
        private decimal loanMoney;
        private string reason;
        /// <summary>
        /// Nullable, so a loan with no creation or confirmation time reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? createTime;
        private DateTime? confirmTime;

        public string LoanId { get { return loanId; } set { loanId = value; } }

        /// <summary>
        /// Reading returns the string "0" whenever the field is null, so callers never get null
        /// here; assigning null is allowed and brings that default back on the next read. Example:
        /// a fresh LoanDTO gives NewOrderId == "0" but OrigOrderId == null.
        /// </summary>
        public string NewOrderId { get { return newOrderId ?? "0"; } set { newOrderId = value; } }
        public string OrigOrderId { get { return origOrderId; } set { origOrderId = value; } }

        public string LoanTypeId { get { return loanTypeId; } set { loanTypeId = value; } }

        public string LoanTypeName { get { return loanTypeName; } set { loanTypeName = value; } }

        public string LoanStatusId { get { return loanStatusId; } set { loanStatusId = value; } }

        public string LoanStatusName { get { return loanStatusName; } set { loanStatusName = value; } }
        /// <summary>
        /// Decimal amount that reads as 0 until set.
        /// </summary>
        public decimal LoanMoney { get { return loanMoney; } set { loanMoney = value; } }
        public string Reason { get { return reason; } set { reason = value; } }
        public DateTime? CreateTime { get { return createTime; } set { createTime = value; } }
        public DateTime? ConfirmTime { get { return confirmTime; } set { confirmTime = value; } }
        public string DeptNo { get { return deptNo; } set { deptNo = value; } }
        public string DeptName { get { return deptName; } set { deptName = value; } }
    }
}
