/*
 * Payables queries: both methods take the same CashPayableQueryCriteriaDTO, one returning payable
 * rows and the other summary rows, so one criteria object can drive both a listing and its totals.
 */
using OrderManage.Financy;
using System.Collections.Generic;
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Financy
{
    public interface IPayableAccountService
    {
        /// <summary>
        /// 应付账款查询
        /// </summary>
        /// <returns></returns>
        IList<CashPayableDTO> GetCashPayable(CashPayableQueryCriteriaDTO cashPayableQueryCriteriaDTO);

        /// <summary>
        /// 记付款记录条数
        /// </summary>
        /// <param name="cashPayableQueryCriteriaDTO"></param>
        /// <returns>统计信息结果集</returns>
        IList<CashPayableSumDTO> GetCashPayableSum(CashPayableQueryCriteriaDTO cashPayableQueryCriteriaDTO);
    }
}
