using UnitOfWorkDefinition;

namespace Selnotec.Services.Promotions
{
    /// <summary>
    /// 活动仲裁管理服务
    /// </summary>
    public interface IPromotionArbitratorManagementService
    {
        /// <summary>
        /// 登记促销活动与礼品卡的冲突
        /// </summary>
        /// <param name="promotionId"></param>
        void RegisterGiftcardConflictionWithPromotion(string promotionId);

        /// <summary>
        /// 删除促销活动与礼卡的冲突
        /// </summary>
        /// <param name="promotionId"></param>
        void RemoveGiftcardConflictionWithPromotion(string promotionId);
    }
}
