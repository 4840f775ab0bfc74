/*
 * Fault sent as a data contract that adds a list of validation details to ServiceException. The
 * message goes to the base constructor, the private details field is the serialized member, and
 * Details creates an empty list on first read when that field is null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Selnotec.Services.Common.DTO;
using Selnotec.Common;

namespace Selnotec.Services.Order.Faults
{
    [DataContract]
    public class WareHouseChangeOrderModifyFault : ServiceException
    {
        [DataMember]
        private IList<ValidationDetailDTO> details;

        public WareHouseChangeOrderModifyFault(string message)
            :base(message)
        {
        }

        public IList<ValidationDetailDTO> Details
        {
            get
            {
                return this.details ?? (this.details = new List<ValidationDetailDTO>());
            }
            set
            {
                this.details = value;
            }
        }
    }
}
