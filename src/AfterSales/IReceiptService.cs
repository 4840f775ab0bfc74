/*
 * Declares receipt operations for after-sales: loading an original order, checking rule
 * eligibility, testing suit items and suit choices, extracting unreturned items, processing
 * returns and rejecting swap orders.
 */
using Selnotec.Services.AfterSales.DTO;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 接单服务
    /// </summary>
    public interface IReceiptService
    {
        OriginalOrderDTO GetOriginalOrder(string orderId);

        bool CanApplyNewRules(string orderId);

        /// <summary>
        /// 是否满足套装的情况
        /// </summary>
        /// <param name="order"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        bool IsSuitItem(AfterSalesOrderDTO order, AfterSalesOrderItemDTO item);

        /// <summary>
        /// Takes snapshot criteria rather than an order id and returns an after-sales order holding
        /// only the unreturned items.
        /// </summary>
        AfterSalesOrderDTO GetUnreturnedItems(OrderSnapshotCriteriaDTO criteria);

        void ProcessReturns(AfterSalesOrderDTO order);

        void RejectSwapOrder(string orderId);

        SuitChoicesDTO GetSuitChoices(AfterSalesOrderDTO order, ReturnItemDTO returnItem);
    }
}
