/*
 * Defines two message-only exception types: one for a sent-order modification that also carries a
 * list of validation details, and one for an invalid snapshot.
 */
using System.Collections.Generic;
using Selnotec.Common;
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Order.Faults
{
    public class SentOrderModifyFault : ServiceException
    {
        private IList<ValidationDetailDTO> details;

        public SentOrderModifyFault(string message)
            : base(message)
        { 
            
        }

        public IList<ValidationDetailDTO> Details
        {
            // Creates an empty list on first read, so the getter never returns null, even after
            // null is assigned.
            get { return details??(details = new List<ValidationDetailDTO>()); }
            set { details = value; }
        }
    }

    public class InvalidSnapshotFault : BusinessException
    {
        public InvalidSnapshotFault(string message)
            : base(message)
        {

        }
    }
}
