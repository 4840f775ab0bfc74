using System;
using System.Collections.Generic;
using UnitOfWorkDefinition;
using Selnotec.Services.Promotions.DTO;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Promotions
{
    /// <summary>
    /// 商品类别的变化类型
    /// </summary>
    public enum CategoryChangeType
    {
        /// <summary>
        /// 商品类别的添加
        /// </summary>
        Add,
        /// <summary>
        /// 商品类别的移除
        /// </summary>
        Remove,
        /// <summary>
        /// 商品类别的移动
        /// </summary>
        Move
    }

    /// <summary>
    /// 促销活动管理服务。
    /// </summary>
    public interface IPromotionManagementService
    {
        /// <summary>
        /// 获取所有促销活动。
        /// </summary>
        /// <returns></returns>
        IList<IPromotionDTO> GetAllPromotions();

        /// <summary>
        /// 查询指定类型的促销活动。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        IList<T> GetPromotions<T>() where T : IPromotionDTO;

        /// <summary>
        /// 根据Id查找活动
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="id"></param>
        /// <returns></returns>
        T GetPromotion<T>(string id) where T : IPromotionDTO;

        /// <summary>
        /// 商品类别的变更而变更的促销活动。
        /// </summary>
        /// <param name="changingCategoryId">影响的商品类别Id，可能是被移除的类别Id，也可能是被移除的父类别Id。</param>
        /// <param name="moveTo">被移往的类别。</param>
        /// <param name="type">类别变化类型。</param>
        /// <param name="affectedProductIds">受影响的商品Id</param>
        void MaintainPromotionsOnCategoryChange(string changingCategoryId, string moveTo, CategoryChangeType type, List<string> affectedProductIds);
      
        /// <summary>
        /// 添加搭配组合活动
        /// </summary>
        /// <example>
        /// // 添加活动的一般信息。
        /// LimitedPurchasePromotionDTO limitedPurchasePromotionDTO = new LimitedPurchasePromotionDTO(); ;
        ///   limitedPurchasePromotionDTO.CategoryId = "C76878";
        ///   limitedPurchasePromotionDTO.EffectiveBeginTime = Convert.ToDateTime("2010-01-01");
        ///    limitedPurchasePromotionDTO.EffectiveEndTime = Convert.ToDateTime("2010-12-31");
        /// limitedPurchasePromotionDTO.ShowOrderNo = 1;
        /// limitedPurchasePromotionDTO.IsTest = false;
        /// limitedPurchasePromotionDTO.SelectedProductIds = new List<string>();
        /// limitedPurchasePromotionDTO.SelectedProductIds.Add("P5644151");
        /// limitedPurchasePromotionDTO.SelectedProductIds.Add("P6183932");
        /// limitedPurchasePromotionDTO.SelectedProductIds.Add("P6335727");
        /// ApiClient<IPromotionManagementService> promotionManagementService = new ApiClient<IPromotionManagementService>();
        /// testOutputHelper.WriteLine(promotionManagementService.Service.ConstantAdd(limitedPurchasePromotionDTO))
        /// ;
        /// </example>
        /// <param name="promotionDTO"></param>
        /// <returns></returns>
        string ConstantAdd(IPromotionDTO promotionDTO);

        /// <summary>
        /// 更新促销活动的基本信息，包括起止时间，描述，显示顺序。
        /// </summary>
        /// <param name="promotionInfo"></param>
        void UpdatePromotionInfo(PromotionInfoDTO promotionInfo);


        /// <summary>
        ///  修改搭配组合活动
        /// </summary>
        /// <param name="promotionDTO"></param>
        void UpdatePromotion(IPromotionDTO promotionDTO);

        /// <summary>
        /// 将某个促销活动设置为上线。
        /// </summary>
        void MakePromotionOnline(string id);

        /// <summary>
        /// 将某个促销活动设置为下线。
        /// </summary>
        void MakePromotionOffline(string id);
    }
}
