// Stand-in for the maker's framework library Selnotec.Common: its BusinessException.
namespace Selnotec.Common
{
    /// <summary>
    /// A business rule that an operation broke.
    /// </summary>
    public class BusinessException : ServiceException
    {
        public BusinessException(string message)
            : base(message)
        { }
    }
}
