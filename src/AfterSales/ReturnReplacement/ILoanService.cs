/*
 * Declares loan form operations: add, modify, print, confirm and cancel by id, list or page by
 * query, fetch a confirmed loan by original order, and read its refund log.
 */
using System.Collections.Generic;
using Selnotec.Services.AfterSales.ReturnReplacement.DTO;
using Selnotec.Services.Legacy.AfterSales.DTO;

namespace Selnotec.Services.AfterSales.ReturnReplacement
{
    /// <summary>
    /// 借款单服务
    /// </summary>
    public interface ILoanService
    {
        void AddLoan(LoanDTO loanDTO);
        void ModifyLoan(LoanDTO loanDTO);
        void Print(LoanDTO loansDTO);
        void Confirm(string loanId);

        void Cancel(string laonId);

        IList<LoanDTO> GetLoans(LoanQueryDTO argumentsDTO);
        /// <summary>
        /// Page size and page number come separately from the query object, and the result is a
        /// paging DTO rather than a plain list.
        /// </summary>
        LoanPagingDTO GetLoansPaging(LoanQueryDTO argumentsDTO, int pageSize, int pageNo);
        LoanDTO GetConfirmedLoan(string originalOrderId);
        IList<RefundLogDTO> GetLoanLog(string loanId);
    }
}
