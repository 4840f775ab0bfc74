using System.Collections.Generic;
using Selnotec.Services.Common.DTO;
using Selnotec.Services.Legacy.AfterSales.DTO;

namespace Selnotec.Services.Legacy.AfterSales
{
    /// <summary>
    /// Refund contract. Order ids are long, return ids are strings, and refund ids appear both as
    /// int and as string.
    /// </summary>
    public interface IRefundService
    {
        /// <summary>
        /// 根据订单ID获取退款单
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        RefundDTO GetIncomingPushCustomerDTOByOrderID(long orderID);

        /// <summary>
        /// 根据退单号获取退款单
        /// </summary>
        /// <param name="returnID"></param>
        /// <returns></returns>
        RefundDTO GetIncomingPushCustomerDTOByReturnID(string returnID);

        /// <summary>
        /// Returns an int, presumably the new refund's id; check the implementation.
        /// </summary>
        int AddRefund(RefundDTO refund);

        /// <summary>
        /// 增加预退款推送信息。
        /// </summary>
        /// <param name="refundDTO"></param>
        /// <returns></returns>
        int AddPerRefund(RefundDTO refundDTO);

        /// <summary>
        /// 增加预退款推送信息。
        /// </summary>
        /// <param name="refundDTO"></param>
        /// <returns></returns>
        int AddPerRefundForApplication(RefundDTO refundDTO);

        /// <summary>
        /// 查询退款详细信息
        /// </summary>
        /// <param name="refundSearchDTO"></param>
        /// <returns></returns>
        RefundViewDTO GetRefundList(RefundSearchDTO refundSearchDTO);

        /// <summary>
        /// 查询预退款详细信息
        /// </summary>
        /// <param name="refundSearchDTO"></param>
        /// <returns></returns>
        RefundViewDTO GetPreRefundList(RefundSearchDTO refundSearchDTO);

        /// <summary>
        /// 根据退款ID查询退款日志详细信息
        /// </summary>
        /// <param name="iRefundID"></param>
        /// <returns></returns>
        IList<RefundLogDTO> GetRefundLogByID(int iRefundID);

        /// <summary>
        /// 解密加密的字符串
        /// </summary>
        /// <param name="desStr"></param>
        /// <returns></returns>
        string DecryptDes(string desStr);

        /// <summary>
        /// 通过受理编号查询退款单
        /// </summary>
        /// <param name="applicationId">受理编号</param>
        /// <returns></returns>
        RefundDTO GetByAplicationId(string applicationId);
        /// <summary>
        /// 通过编号查预退款单
        /// </summary>
        /// <param name="preRefundId">预退款编号</param>
        /// <returns></returns>
        RefundDTO GetByPreRefundId(string preRefundId);
        /// <summary>
        /// 通过退款编号查询退款单
        /// </summary>
        /// <param name="refundId">退款编号</param>
        /// <returns></returns>
        RefundDTO GetRefundByRefundId(string refundId);


        /// <summary>
        /// 将对应退款编号的单条预退款作废。
        /// </summary>
        /// <param name="refundId">退款编号</param>
        void UpdatePreRefundStatusCancel(string refundId);
        /// <summary>
        /// 根据退单号获取退单异常原因
        /// </summary>
        /// <param name="returnsCode"></param>
        /// <returns></returns>
        string GetExceptionMsg(string returnsCode);

        /// <summary>
        /// 根据订单号查询黄色退单订单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        IList<NoticeDetailWithReasonDTO> GetOrderDetailById(long orderId);

        /// <summary>
        /// Return lines under one notice code.
        /// </summary>
        IList<NoticeDetailWithReasonDTO> GetReturns(string pNoticeCode);


        /// <summary>
        /// 审核退单异常
        /// </summary>
        /// <param name="returnsCode">退单号</param>
        /// <param name="reason">原因</param>
        /// <returns></returns>
        bool UpdateReceiptException(string returnsCode, string reason);


        /// <summary>
        /// 创建退单异常
        /// </summary>
        /// <param name="except">退单异常信息</param>
        void CreateReceiptException(ExceptionInfo except);


        #region 原ManageRefund逻辑

        /// <summary>
        /// 获取退货状态过滤列表
        /// </summary>
        /// <param name="addChoose">是否增加[请选择]状态</param>
        /// <returns>退货状态的列表</returns>
        IList<StatusDTO> getStatusWithFilter(bool addChoose);

        /// <summary>
        /// Refunds awaiting freight check. FreightCheckPass and FreightCheckCancel act on the ids
        /// from this list in bulk.
        /// </summary>
        RefundViewDTO GetFreightCheckList(RefundSearchDTO refundSearchDTO);

        /// <summary>
        /// 批量运费审核
        /// </summary>
        /// <param name="refundIds"></param>
        void FreightCheckPass(string[] refundIds);

        /// <summary>
        /// 批量运费审核驳回
        /// </summary>
        /// <param name="refundIds"></param>
        void FreightCheckCancel(string[] refundIds);

        /// <summary>
        /// Whether freight has been entered for the return.
        /// </summary>
        bool IsFreightInput(string returnId);

        /// <summary>
        /// The refund amount depends on both the return and the order.
        /// </summary>
        decimal GetRefundMoneyByUnit(string returnId,string orderId);


        /// <summary>
        /// Updates the status outside a unit of work, so it is not part of the caller's
        /// transaction.
        /// </summary>
        void UpdateStatusWithoutUnitWork(int refundId, int status);

        /// <summary>
        /// Clears the exception on a return.
        /// </summary>
        bool CancelException(string returnId);

        #endregion

        /// <summary>
        /// Whether the user is allowed to refund.
        /// </summary>
        bool GetAllowRefundFormUserId(int userId);

        /// <summary>
        /// Cancels a refund by its int id.
        /// </summary>
        void SetRefundCancel(int refundId);

        /// <summary>
        /// Edits a refund from the whole DTO.
        /// </summary>
        void EditRefund(RefundDTO refundDTO);
    }
}
