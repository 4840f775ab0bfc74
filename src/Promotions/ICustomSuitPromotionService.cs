using System.Collections.Generic;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Promotions
{
    /// <summary>
    /// 搭配组合活动服务
    /// </summary>
    public interface ICustomSuitPromotionService
    {
        /// <summary>
        /// 下一选择元素
        /// </summary>
        /// <param name="customSuitPromotionId"></param>
        /// <param name="selectedItems"></param>
        /// <returns></returns>
        IList<CustomSuitPromotionCriteriaDTO> NextCustomSuitItemChoices(string customSuitPromotionId, IList<ProductDTO> selectedItems);

        /// <summary>
        /// 获取所有的当期生效的组合优惠活动
        /// </summary>
        /// <returns></returns>
        IList<CustomSuitPromotionDTO> GetAllCurrentVisibleCustomSuits();

        /// <summary>
        /// 查询组合优惠活动
        /// </summary>
        /// <param name="fuzzyExample"></param>
        /// <returns></returns>
        IList<CustomSuitPromotionDTO> GetCustomSuitsByFuzzyExample(CustomSuitPromotionDTO fuzzyExample);
    }
}
