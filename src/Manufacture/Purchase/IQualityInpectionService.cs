using System.Collections.Generic;
using System.Data;
using Selnotec.Services.Manufacture.Purchase.DTO;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Manufacture.Purchase
{
    /// <summary>
    /// 质检单接口
    /// </summary>
    public interface IQualityInpectionService
    {
        /// <summary>
        /// 针对采购单和系列验证抽检和合格登记
        /// </summary>
        /// <param name="purchaseOrderId">采购单ID</param>
        /// <param name="serialId">系列ID</param>
        /// <returns>(-1:登记未完成 ；1：不合格；2：合格)</returns>
        int QualityInspectionInputCheck(string purchaseOrderId, int serialId);

        /// <summary>
        /// 根据质检单号获取质检单
        /// </summary>
        /// <param name="inspectionId">质检单号</param>
        /// <returns>质检单</returns>
        QualityInspectionDTO GetQualityInspection(int inspectionId);

        /// <summary>
        /// 添加质检单
        /// </summary>
        /// <param name="qualityInspectionDto">质检单对象</param>
        void AddQualityInspection(QualityInspectionDTO qualityInspectionDto);
        /// <summary>
        /// 修改质检单
        /// </summary>
        /// <param name="qualityInspectionDto">质检单对象</param>
        void ModifyQualityInspection(QualityInspectionDTO qualityInspectionDto);

        /// <summary>
        /// 获取待审批质检单
        /// </summary>
        /// <returns>质检单集合</returns>
        IList<QualityInspectionDTO> GetQualityInspectionForApprove();

        /// <summary>
        /// 获取待审批质检单详情
        /// </summary>
        /// <param name="inspectionId">质检单号</param>
        /// <returns>质检单详情</returns>
        QualityInspectionDTO GetQualityInspectionDetailsForApprove(int inspectionId);

        /// <summary>
        /// 审批质检单
        /// </summary>
        /// <param name="inspectionId">质检单号</param>
        /// <param name="suggestionId">审批建议</param>
        /// <param name="approver">审批人</param>
        void ApproveQualityInspection(int inspectionId, int suggestionId, string approver);
        /// <summary>
        /// 根据条件返回质检单
        /// </summary>
        IList<QualityInspectionResultDTO> GetQualityInspectionByCriteria(QualityInspectionCriteriaDTO qualitInspectionCriteriaDto);

        /// <summary>
        /// 根据合同获取货品系列
        /// </summary>
        /// <param name="condition">合同编号结果集</param>
        /// <returns>货品系列结果集</returns>
        IList<ProductSerialDTO> GetProductSeriesByCriteria(string condition);

        /// <summary>
        /// 获取质检单详细信息
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <param name="exportBySerial">系列分</param>
        /// <returns>质检单详情</returns>
        DataTable GetQualityInspectionDetailsForExport(IList<string> condition, bool exportBySerial);

        /// <summary>
        /// 获取质检单问题点类型ID和类型名称[二级分类filter条件]
        /// </summary>
        DataTable GetQualityInspectionProblemIdName();

        /// <summary>
        /// 检查智检单是否审批过
        /// </summary>
        /// <param name="inspectionId">智检单ID</param>
        string CheckQualityInspectionApproved(int inspectionId);
    }
}
