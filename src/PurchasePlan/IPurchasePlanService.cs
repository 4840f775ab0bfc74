using System.Collections.Generic;
using Selnotec.Services.Factories.DTO;
using Selnotec.Services.PurchasePlan.DTO;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.PurchasePlan
{
    /// <summary>
    /// Contract for purchase plans, their detail rows, operation logs, size ratios and spreadsheet
    /// exports. Plan ids are strings throughout, while serial ids are ints.
    /// </summary>
    public interface IPurchasePlanService
    {
        //采购计划管理
        /// <summary>
        /// 添加采购计划
        /// </summary>
        /// <param name="purchasePlanDto"></param>
        /// <param name="detailsList"></param>
        /// <returns></returns>
        string AddPurchasePlan(PurchasePlanDTO purchasePlanDto, IList<PurchasePlanDetailsDTO> detailsList);
        /// <summary>
        /// 查询采购计划
        /// </summary>
        /// <param name="conditionDto"></param>
        /// <returns></returns>
        IList<PurchasePlanDTO> GetPurchasePlan(PurchasePlanSearchConditionDTO conditionDto);
        /// <summary>
        /// 获取采购计划详细信息
        /// </summary>
        /// <param name="purhcasePlanId"></param>
        /// <returns></returns>
        IList<PurchasePlanDetailsDTO> GetPurchasePlanDetails(string purhcasePlanId);
        /// <summary>
        /// 采购计划是否已建立合同
        /// </summary>
        /// <param name="purhcasePlanId"></param>
        /// <returns></returns>
        bool PurchasePlanContractConnectedCheck(string purhcasePlanId);
        /// <summary>
        /// 修改采购计划
        /// </summary>
        /// <param name="purhcasePlanId"></param>
        /// <param name="status"></param>
        void UpdatePurchasePlan(string purhcasePlanId, int status);
        /// <summary>
        /// 根据采购计划详细计算采购计划总量
        /// </summary>
        /// <param name="purhcasePlanId"></param>
        /// <param name="productCount"></param>
        /// <param name="quantity"></param>
        /// <param name="totalSum"></param>
        void UpdatePurchasePlanByDetails(string purhcasePlanId, int productCount, int quantity, decimal totalSum);
        /// <summary>
        /// 检查计划单已审批的状态
        /// </summary>
        /// <param name="purhcasePlanId"></param>
        /// <returns>1:该计划单已通过验收 -1:其他</returns>
        int CheckPurchasePlanApproved(string purhcasePlanId);


        //采购计划详细明细
        /// <summary>
        /// 依采购计划方向新增采购计划单详细信息
        /// </summary>
        /// <param name="detailsDto"></param>
        void AddPurchasePlanDetails(PurchasePlanDetailsDTO detailsDto);
    
    
        /// <summary>
        /// 删除采购计划单详细信息
        /// </summary>
        /// <param name="purhcasePlanId"></param>
        void DeletePurchasePlanDetails(string purhcasePlanId);
        /// <summary>
        /// 添加Serial尺码比例
        /// </summary>
        /// <param name="sizeProportionDto"></param>
        /// <returns></returns>
        bool AddProductSerialSizeProportion(SizeProportionDTO sizeProportionDto);
        /// <summary>
        /// 添加款号尺码比例
        /// </summary>
        /// <param name="sizeProportionDto"></param>
        /// <returns></returns>
        bool AddProductSizeProportion(SizeProportionDTO sizeProportionDto);
        /// <summary>
        /// 删除SeriaL尺码比例
        /// </summary>
        /// <param name="serialId"></param>
        void DeleteProductSizeProportion(int serialId);
        /// <summary>
        /// 删除款号尺码比例
        /// </summary>
        /// <param name="productId"></param>
        void DeleteProductSizeProportionByProductId(string productId);
        /// <summary>
        /// 检查Serial尺码比例是否存在
        /// </summary>
        /// <param name="serialId"></param>
        /// <returns></returns>
        bool ProductSizeProportionCheck(int serialId);

        /// <summary>
        /// 依采购计划单ID查询采购计划操作日志信息
        /// </summary>
        /// <param name="purhcasePlanId"></param>
        /// <returns></returns>
        IList<PurchasePlanLogDTO> GetPurchasePlanLog(string purhcasePlanId);
        /// <summary>
        /// 新增加采购计划操作日志信息
        /// </summary>
        /// <param name="logDto"></param>
        /// <returns></returns>
        bool AddPurchasePlanLog(PurchasePlanLogDTO logDto);
        /// <summary>
        /// 获取供Excel使用的采购计划详细列表
        /// </summary>
        /// <param name="sqlConditions"></param>
        /// <returns></returns>
        IList<PurchasePlanDetailsDTO> GetPurchasePlanDetailsForExcel(string sqlConditions);

        /// <summary>
        /// 检查款号是否存在
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        bool CheckProductCodeExists(string productId);

        /// <summary>
        /// 获取用于修改采购计划详细列表
        /// </summary>
        /// <param name="planId"></param>
        /// <returns></returns>
        IList<PurchasePlanDetailsDTO> GetDetailsForPurchasePlanModify(string planId);

        /// <summary>
        /// 获取计划详细
        /// </summary>
        /// <param name="planId"></param>
        /// <returns></returns>
        IList<PurchasePlanDetailsDTO> GetPurchasePlanDetailsForContract(string planId);

        /// <summary>
        /// 修改计划年份和季节
        /// </summary>
        /// <param name="planId"></param>
        /// <param name="planYear"></param>
        /// <param name="planSeason"></param>
        void UpdatePlanYearAndSeason(string planId, string planYear, string planSeason);

        /// <summary>
        /// 获取供Excel用配饰计划详细列表
        /// </summary>
        /// <param name="sqlConditions"></param>
        /// <returns></returns>
        IList<PurchasePlanDetailsDTO> GetAccessoryDetailsForExcel(string sqlConditions);

        /// <summary>
        /// 检查订单是否被counter拒绝
        /// </summary>
        /// <param name="planId"></param>
        int CheckIfRejected(string planId);
    }
}
