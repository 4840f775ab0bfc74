using System.Collections.Generic;

namespace Selnotec.Services.Promotions
{
    /// <summary>
    /// 活动仲裁服务
    /// </summary>
    public interface IPromotionArbitrateService
    {
        /// <summary>
        /// 该活动是否与礼品卡相冲突
        /// </summary>
        /// <param name="promotionId"></param>
        /// <returns></returns>
        bool ConflictWithGiftcard(string promotionId);

        /// <summary>
        /// 获取与礼品卡相互冲突的活动
        /// </summary>
        /// <param name="promotionIds"></param>
        /// <returns></returns>
        IList<string> GetConflictionsWithGiftcard(IList<string> promotionIds);

        /// <summary>
        /// 获取所有与礼品卡冲突的促销活动
        /// </summary>
        /// <returns></returns>
        IList<string> GetAllPromotionsConflictGiftcard();
    }
}
