/*
 * A ServiceException subtype that adds nothing beyond passing its message to the base.
 */
using Selnotec.Common;

namespace Selnotec.Services.Customers.Faults
{
    public class RegisterFault : ServiceException
    {
        public RegisterFault(string message) : base(message) { }
    }
}
