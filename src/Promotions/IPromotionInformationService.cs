using System.Collections.Generic;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Promotions
{

    /// <summary>
    /// 提供促销信息服务。
    /// </summary>
    public interface IPromotionInformationService
    {
        /// <summary>
        /// /// 返回指定SKU的活动标识价格。
        /// </summary>
        /// <param name="product"></param>
        /// <returns>
        /// 返回指定SKU的活动标识价格。以(活动标识id, 价格)的形式返回如下活动类型的价格：
        ///   VIP价（活动id：BaseOnVIPDiscountPromotion）
        ///   SVIP价（活动id：BaseOnSVIPDiscountPromotion）
        /// </returns>
        IDictionary<string, decimal> GetVIPSVIPPrice(ProductDTO product);

        /// <summary>
        /// 根据给定的商品获取推荐信息，推荐的商品有6种类型，分别为：
        ///  1: 搭配购买  2: 套装  3:相似商品  4:也喜欢的商品 5: 点聚推荐商品  6:组合优惠活动
        /// </summary>
        /// <param name="productDTO"></param>
        /// <returns>推荐活动信息集</returns>
        IList<SuggestionDTO> SuggestBasedOnSingleProduct(ProductDTO productDTO);

        /// <summary>
        /// 根据商品获取所有相关活动信息
        /// </summary>
        /// <param name="productDTO"></param>
        /// <returns>相关活动信息集</returns>
        IList<PromotionInfoDTO> GetRelatedPromotions(ProductDTO productDTO);

        /// <summary>
        /// 根据商品类别Id获取推荐信息
        /// </summary>
        /// <param name="categoryId"></param>
        /// <returns>推荐信息集</returns>
        IList<SuggestionDTO> SuggestBasedOnProductCategory(string categoryId);
    }
}
