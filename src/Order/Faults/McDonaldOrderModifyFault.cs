/*
 * A ServiceException for a rejected order change: the message goes to the base constructor, and
 * Details is created empty on first read, so validation entries can be added without a null check.
 */
using System.Collections.Generic;
using Selnotec.Common;
using Selnotec.Services.Common.DTO;


namespace Selnotec.Services.Order.Faults
{
    public class McDonaldOrderModifyFault : ServiceException
    {
        private IList<ValidationDetailDTO> details;
        public IList<ValidationDetailDTO> Details
        {
            get
            {
                return details ?? (details = new List<ValidationDetailDTO>());
            }
            set
            {
                details = value;
            }
        }

        public McDonaldOrderModifyFault(string message) : base(message)
        {
        }
    }
}
