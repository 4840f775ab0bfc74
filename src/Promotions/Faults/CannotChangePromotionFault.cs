/*
 * A ServiceException for a refused promotion change, carrying only a message.
 */
using Selnotec.Common;

namespace Selnotec.Services.Promotions.Faults
{
    public class CannotChangePromotionFault : ServiceException
    {
        public CannotChangePromotionFault(string message)
            : base(message)
        {
        }
    }
}
