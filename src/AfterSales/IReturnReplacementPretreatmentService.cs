using System.Collections.Generic;
using Selnotec.Services.AfterSales.DTO;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 售后服务-受理工单预处理
    /// </summary>
    public interface IReturnReplacementPretreatmentService
    {
        /// <summary>
        /// 分配受理单
        /// </summary>
        /// <param name="pretreatmentHead"></param>
        /// <param name="returnCnt"></param>
        /// <returns></returns>
        IList<ReturnReplacementInfoDTO> GetAfterSalesReceiptOrder(ReturnReplacementInfoQueryCriteriaDTO pretreatmentHead, out int returnCnt);

        /// <summary>
        /// 通过售后单ID获取售后单基本信息
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        ReturnReplacementInfoDTO GetReturnsInfoByReturnsId(string returnsId);

        /// <summary>
        /// 保存售后预处理信息
        /// </summary>
        /// <param name="pretreatedReplaceDetails"></param>
        void SavePretreatmentReturnReplacementInfo(ReturnReplacementInfoDTO pretreatedReplaceDetails);

        /// <summary>
        /// 获取售后单详情
        /// </summary>
        /// <param name="Flag"></param>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        ReturnReplacementInfoDTO GetPretreatmentReturnReplacementDetail(int Flag, string returnsId);

        /// <summary>
        /// 将预处理单转给客服
        /// </summary>
        /// <param name="returnsIdList"></param>
        /// <param name="csNo"></param>
        /// <param name="csName"></param>
        void AssignPretreatedReturnReplacementToCS(List<string> returnsIdList, string csNo, string csName);

        /// <summary>
        /// 检查售后单状态（更新）
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        int CheckStatus(string returnsId);

        /// <summary>
        /// 获取已分配预处理单
        /// </summary>
        /// <param name="IsDraw"></param>
        /// <param name="returnCnt"></param>
        /// <returns></returns>
        IList<ReturnReplacementInfoDTO> GetAssignedPretreatedReturnReplacementInfo(string IsDraw, out int returnCnt);

        /// <summary>
        /// 根据退货单号获取预处理单详情
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        ReturnReplacementInfoDTO GetPretreatmentFormInfo(string returnsId);

        /// <summary>
        /// 验证是否分配
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        int CheckCsReturn(string returnsId);

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="returnsId"></param>
        void CancelReturn(string returnsId);
    }
}
