/*
 * Provides web-side cart edits and order reads over split orders. Cart edits take the whole
 * WebSplitCartDTO and return a WebSplitCartViewDTO, where splitOrderIndex picks a sub-order and
 * itemIndex or presentIndex picks a line in it. Reads by order id return the full order, its
 * details, or only the delivery, invoice or payment information. Every member is marked Excluded.
 */
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order
{
    public interface IWebOrderService
    {
        [Excluded]
        WebSplitCartViewDTO AddSKU(WebSplitCartDTO webCart, ProductDTO product);
        [Excluded]
        WebSplitCartViewDTO ModifySKU(WebSplitCartDTO webCart, int splitOrderIndex, int itemIndex, int newAmount, string newSKUId);
        [Excluded]
        WebSplitCartViewDTO DeleteSKU(WebSplitCartDTO webCart, int splitOrderIndex, int itemIndex);
        [Excluded]
        WebSplitCartViewDTO DeletePresent(WebSplitCartDTO webCart, int splitOrderIndex, int presentIndex);
        /// <summary>
        /// Unlike the other cart edits, SelectPresent takes no splitOrderIndex.
        /// </summary>
        [Excluded]
        WebSplitCartViewDTO SelectPresent(WebSplitCartDTO webCart, int presentIndex, string presentId, string promotionId, string skuId);
        [Excluded]
        WebSplitCartViewDTO ModifyOrder(WebSplitCartDTO webCart,string reason);



        [Excluded]
        WebSplitCartViewDTO GetOrderById(string orderId);
        [Excluded]
        WebSplitCartViewDTO GetOrderDetailById(string orderId);
        [Excluded]
        DeliveryInfoViewDTO GetDeliveryInfoById(string orderId);
        [Excluded]
        InvoiceInfoViewDTO GetInvoiceInfoById(string orderId);
        [Excluded]
        PaymentsInfoViewDTO GetPaymentInfoById(string orderId);

    }
}
