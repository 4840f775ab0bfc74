using System;
using System.Collections.Generic;
using Selnotec.Services.AfterSales.DTO;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 售后查询服务接口
    /// </summary>
    public interface IReturnReplacementService
    {
        /// <summary>
        /// 工号 增加处理次数
        /// </summary>
        /// <returns></returns>
        int AddHandleTimes(string returnsId, string logTxt);

        /// <summary>
        /// 提升售后单优先级
        /// </summary>
        /// <param name="returnsId"></param>
        void PromotePriority(string returnsId);

        /// <summary>
        /// 根据退货单id获取售后单操作日志
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        IList<PretreatmentLogDTO> GetPretreatmentLog(string returnsId);

        /// <summary>
        ///  获取预处理异常工单信息(售后预处理)
        /// </summary>
        /// <returns></returns>
        IList<ReturnReplacementInfoDTO> GetPretreatmentExceptionDetails();

        /// <summary>
        ///  通过工号时间获取当前日期
        /// </summary>
        /// <param name="CSNo"></param>
        /// <param name="DateFrom"></param>
        /// <param name="DateTo"></param>
        /// <returns></returns>
        IList<PretreatmentReportDTO> GetReportDetailByCSIdAndDate(string CSNo, DateTime DateFrom, DateTime DateTo);

        /// <summary>
        ///  通过时间获取当天数据
        /// </summary>
        /// <param name="DateFrom"></param>
        /// <param name="DateTo"></param>
        /// <returns></returns>
        PretreatmentReportDTO GetReportDetailByDate(DateTime DateFrom, DateTime DateTo);

        /// <summary>
        /// 保存售后上门取件受理详情
        /// </summary>
        /// <param name="replacementInfoDTO"></param>
        void SaveReturnReplaceInfo(ReturnReplacementInfoDTO replacementInfoDTO);

        /// <summary>
        /// 是否退货入库
        /// </summary>
        bool IsReturnInHouse(string returnId);
        /// <summary>
        /// 是否预处理
        /// </summary>
        /// <param name="returnId"></param>
        /// <returns></returns>
        bool IsPretreatment(string returnId);

        /// <summary>
        /// 得到售后单操作次数
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        AddHandleTimesResultDTO GetAddHandleTimesResult(string returnsId);

        /// <summary>
        /// 更新预处理状态
        /// </summary>
        /// <param name="returnsId"></param>
        /// <param name="statusValue"></param>
        /// <returns></returns>
        int ChangePretreatmentStatus(string returnsId, int statusValue);

        /// <summary>
        /// Bool check keyed by the returns id; GetCanRefundMoney gives the amount for the same id.
        /// </summary>
        bool IsNeedCreteRefund(string returnsId);

        /// <summary>
        /// The amount is decimal, like the other money values in these contracts.
        /// </summary>
        decimal GetCanRefundMoney(string returnsId);
    }
}
