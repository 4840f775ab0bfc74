/*
 * Returns embroidery orders for criteria passed in an OrderDTO.
 */
using System.Collections.Generic;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.Order
{
    public interface IEmbroideryOrderService
    {
        IList<OrderDTO> GetEmbroideryOrder(OrderDTO orderDTO);
    }
}
