/*
 * Carries validation failures as a service exception whose Details list is created empty on first
 * read, so callers can add entries without a null check.
 */
using System.Collections.Generic;
using Selnotec.Common;
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Common.Faults
{
    public class ValidationFault : ServiceException
    {
        public ValidationFault(string message):base(message) { }

        private IList<ValidationDetailDTO> details;
        public IList<ValidationDetailDTO> Details
        {
            get { return this.details ?? (this.details = new List<ValidationDetailDTO>()); }
            set { this.details = value; }
        }
    }
}
