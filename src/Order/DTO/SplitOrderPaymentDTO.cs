/*
 * Holds the payment records of a split order in one list. Reading SplitPaymentDTO creates an empty
 * list when none is set, so it never returns null.
 */
using System.Collections.Generic;
using Selnotec.Services.Common;

namespace Selnotec.Services.Order.DTO
{
    public class SplitOrderPaymentDTO
    {
        private List<OrderPaymentDTO> splitPaymentDTO;
        public List<OrderPaymentDTO> SplitPaymentDTO
        {
            get
            {
                return (this.splitPaymentDTO ?? (this.splitPaymentDTO = new List<OrderPaymentDTO>()));
            }
            set
            {
                this.splitPaymentDTO = value;
            }
        }
    }
}
