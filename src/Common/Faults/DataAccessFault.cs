/*
 * Exception for data access failures, holding a message and a list of validation details.
 */
using System.Collections.Generic;
using Selnotec.Common;
using Selnotec.Services.Common.DTO;
namespace Selnotec.Services.Common.Faults
{
    /// <summary>
    /// 数据访问错误
    /// </summary>
    public class DataAccessFault : ServiceException
    {
        private IList<ValidationDetailDTO> details;
        public DataAccessFault(string message)
            : base(message) {}
        public IList<ValidationDetailDTO> Details
        {
            // Never returns null: an unset or null-assigned field is replaced here by a new empty
            // list.
            get { return details ?? (details = new List<ValidationDetailDTO>()); }
            set { details = value; }
        }
    }
}
