// Stand-in for the maker's framework library Selnotec.Common: its BusinessException.
using System;

namespace Selnotec.Common
{
    /// <summary>
    /// A business rule that an operation broke.
    /// </summary>
    public class BusinessException : Exception
    {
        public BusinessException(string message)
            : base(message)
        { }
    }
}
