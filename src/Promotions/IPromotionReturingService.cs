using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Promotions
{
    /// <summary>
    /// 订单退款过程中的优惠活动相关服务。
    /// </summary>
    public interface IPromotionReturingService
    {

        /// <summary>
        /// 退货（换货）中的赠品获取，退赠品。
        /// </summary>
        /// <param name="promotionId">优惠活动Id</param>
        /// <param name="returnedProduct">退回(换出)的商品</param>
        /// <returns>
        /// 目前，AtLeastPaymentFree和AddonPurchase活动会提供退货（换货）
        /// 中的赠品获取，退赠品。
        /// </returns>
        ProductSetDTO GetFreeForChangeProductSets(string promotionId, ProductDTO returnedProduct);

        /// <summary>
        /// 退货(换货)
        /// </summary>
        /// <param name="cartDTO">购物车。它一般来自用户订单，有货品退回（换出）类型的OrderItem集合，
        /// 而它的FreeForChangeCollection，提供换货结果时按可换出的类型，可由这里的方法处理。</param>
        /// <returns>可退换货解决方案</returns>
        CartDTO Return(CartDTO cartDTO);
    }
    
}
