/*
 * A ServiceException that carries a message plus a list of validation details. The list is created
 * empty on first read, so callers can add to it without a null check.
 */
using System.Collections.Generic;
using Selnotec.Common;
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Common.Faults
{
    public class NotFoundFault : ServiceException
    {
        public NotFoundFault(string message) : base(message) { }

        IList<ValidationDetailDTO> details;
        public IList<ValidationDetailDTO> Details
        {
            get
            {
                // Also covers a null assigned through the setter: the next read swaps in a fresh
                // empty list.
                if (null == details)
                {
                    details = new List<ValidationDetailDTO>();
                }
                return details;
            }
            set
            {
                details = value;
            }
        }
    }
}
