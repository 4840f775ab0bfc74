// Stand-in for the maker's framework library Selnotec.Common: its ServiceException.
using System;

namespace Selnotec.Common
{
    /// <summary>
    /// Base of the faults a service raises to its caller.
    /// </summary>
    public class ServiceException : Exception
    {
        public ServiceException()
        { }

        public ServiceException(string message)
            : base(message)
        { }
    }
}
