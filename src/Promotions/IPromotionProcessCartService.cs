using System.Collections.Generic;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Promotions
{
    /// <summary>
    /// ProcessCart applies every promotion to the cart and returns the resulting cart.
    /// ProcessCartWithExcludes does the same but skips the listed promotion ids.
    /// </summary>
    public interface IPromotionProcessCartService
    {
        /// <summary>
        /// 执行订单上的所有优惠活动影响，并返回执行后的订单。
        /// </summary>
        /// <param name="cartDTO"></param>
        /// <returns></returns>
        CartDTO ProcessCart(CartDTO cartDTO);

        /// <summary>
        /// 执行订单上的所有优惠活动影响，返回执行后的订单；但不执行那些被排除的优惠活动（很多由活动产生的商品）。
        /// </summary>
        /// <param name="cartDTO"></param>
        /// <param name="excludePromotionIds"></param>
        /// <returns>执行后的订单</returns>
        CartDTO ProcessCartWithExcludes(CartDTO cartDTO, IList<string> excludePromotionIds);
    }
}
