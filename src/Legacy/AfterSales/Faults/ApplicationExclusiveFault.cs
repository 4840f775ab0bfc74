/*
 * Exception type that holds only a message, which it passes unchanged to the ServiceException base
 * constructor.
 */
using Selnotec.Common;
using System.ServiceModel;

namespace Selnotec.Services.Legacy.AfterSales.Faults
{
    // <summary>
    // 应用程序异常
    // </summary>
    public class ApplicationExclusiveFault : ServiceException
    {
        public ApplicationExclusiveFault(string message)
            : base(message)
        {
        }
    }
}
