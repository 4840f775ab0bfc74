/*
 * Produces two reports, customer-service performance and order shipping. Each report is driven by
 * its own criteria DTO and returns a list of result rows.
 */
using System.Collections.Generic;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order
{
    public interface IStatService
    {
        /// <summary>
        /// 统计客服绩效。
        /// </summary>
        /// <param name="criteriaDto">统计的查询条件。</param>
        /// <returns>统计结果。</returns>
        IList<CustomServicePerformanceDTO> SearchCustomServicePerformance(CustomServicePerformanceCriteriaDTO criteriaDto);

        /// <summary>
        /// 订单发货统计
        /// </summary>
        IList<OrderSendStatDTO> GetOrderSendStat(OrderSendStatCriteriaDTO criteriaDto);
    }
}
