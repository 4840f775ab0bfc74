/*
 * Wraps a list of order log entries.
 */
namespace Selnotec.Services.Order.DTO
{
    using System.Collections.Generic;

    public class SplitOrderLogDTO
    {
        private List<OrderLogDTO> splitLogDTO;

        public List<OrderLogDTO> SplitLogDTO
        {
            // Creates the list on first read, so the getter never returns null, even after null
            // has been assigned.
            get { return splitLogDTO ?? (splitLogDTO = new List<OrderLogDTO>()); }
            set { this.splitLogDTO = value; }
        }
    }
}
