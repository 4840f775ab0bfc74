/*
 * Declares how item price alterations are recorded, cancelled per application, confirmed on swap
 * delivery or return warehousing, and written back on swap rejection.
 */
using Selnotec.Services.AfterSales.DTO;

namespace Selnotec.Services.AfterSales
{
    public interface IOrderPriceChangeService
    {
        void Add(OrderItemPriceAlterationDTO log);

        void Cancel(string applicationId);

        void ConfirmWhenSwapOrderDelivered(string swapOrderId);
        
        void ConfirmWhenReturnInWarehouse(string applicationId);

        void WriteBackWhenSwapOrderRejected(string swapOrderId);
    }
}
