/*
 * Statistics queries for customer-service performance and order sending. Each takes its own
 * criteria DTO and returns a list of result rows.
 */
using Selnotec.Services.Order.DTO;
using System.Collections.Generic;

namespace Selnotec.Services.Legacy.Order
{
    public interface IStatLegacyService
    {
        IList<CustomServicePerformanceDTO> SearchCustomServicePerformance(CustomServicePerformanceCriteriaDTO criteriaDto);
        /// <summary>
        /// 获取订单发送情况统计
        /// </summary>
        /// <param name="criteriaDto"></param>
        /// <returns></returns>
        IList<OrderSendStatDTO> GetOrderSendStat(OrderSendStatCriteriaDTO criteriaDto);
    }
}
