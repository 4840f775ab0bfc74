/*
 * Wraps a list of delivery log records for a split order. The getter creates an empty list when
 * none is set, so reading it never returns null.
 */
using System.Collections.Generic;
using Selnotec.Services.Common;

namespace Selnotec.Services.Order.DTO
{
    public class SplitOrderDeliveryLogDTO
    {
        private List<OrderDeliveryLogDTO> splitDeliveryLogDTO;
        public List<OrderDeliveryLogDTO> SplitDeliveryLogDTO
        {
            get
            {
                return (this.splitDeliveryLogDTO ?? (this.splitDeliveryLogDTO = new List<OrderDeliveryLogDTO>()));
            }
            set
            {
                this.splitDeliveryLogDTO = value;
            }
        }
    }
}
