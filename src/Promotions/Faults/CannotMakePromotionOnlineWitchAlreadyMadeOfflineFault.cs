using Selnotec.Common;

namespace Selnotec.Services.Promotions.Faults
{
    /// <summary>
    /// 不能上线，此促销之前下线过一次
    /// </summary>
    public class CannotMakePromotionOnlineWitchAlreadyMadeOfflineFault : ServiceException
    {
    }
}
