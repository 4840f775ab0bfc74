using System;

namespace Selnotec.Services.Promotions
{
    /// <summary>
    /// Each value is a distinct bit so a product can carry several offer kinds at once, tested with
    /// bitwise AND. All is 127, the OR of every flag from 1 to 64; a new flag must take 128 and All
    /// must be raised to match, or it will not cover it.
    /// </summary>
    [Flags]
    public enum SpecialOfferTypeForService
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0,
        /// <summary>
        /// 特价
        /// </summary>
        SpecialPrice = 1,
        /// <summary>
        /// 促销
        /// </summary>
        SpecialPromotion  = 2,
        /// <summary>
        /// 限时秒杀
        /// </summary>
        TimeLimited = 4,
        /// <summary>
        /// 限量抢购
        /// </summary>
        ShotInSize = 8,
        /// <summary>
        /// 定时定量抢
        /// </summary>
        TimeAmountLimited = 16,
        /// <summary>
        /// 积分换购
        /// </summary>
        MoneyPoint = 32,
        /// <summary>
        /// 清仓
        /// </summary>
        Clearance = 64,
        /// <summary>
        /// 全部
        /// </summary>
        All = 127,
    }
}
