/*
 * Refund and return contract for logistics. It looks up refunds by order code, return code,
 * application, pre-refund or refund id. It also creates refunds and pre-refunds, changes their
 * status, credits a user's balance, and handles receipt exceptions and freight checks. Several
 * write methods take operator details such as name and IP as arguments, so callers pass who acted
 * on every call.
 */
using System.Collections.Generic;
using Selnotec.Services.Legacy.AfterSales.DTO;

namespace Selnotec.Services.Legacy.Logistics.Returns
{
    public interface IReturnFormLogisticService
    {
        /// <summary>
        /// 根据订单查询订单查询的来源
        /// </summary>
        /// <param name="orderCode"></param>
        /// <returns></returns>
        RefundDTO GetByOrderFormCode(long orderCode);

        /// <summary>
        /// 根据退单号查询订单查询的来源
        /// </summary>
        /// <param name="returnCode"></param>
        /// <returns></returns>
        RefundDTO GetByReturnFormCode(string returnCode);


        /// <summary>
        /// 根据UserID获取用户的余额
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        decimal GetUserMoney(int userID);

        /// <summary>
        /// AddRefund and AddPerRefund both take the refund and its RefundLogDTO in one call and
        /// return an int.
        /// </summary>
        int AddRefund(RefundDTO refundDTO, RefundLogDTO refundLogDTO);

        /// <summary>
        /// Status is a plain int, and UpdateStatusWithoutUnitWork below takes the same parameters.
        /// </summary>
        void UpdateStatus(int refundID, int status);

        /// <summary>
        /// 给用户多一个退货的余额
        /// </summary>
        /// <param name="myUserID"></param>
        /// <param name="pMoney"></param>
        /// <param name="pFormCode"></param>
        /// <param name="pByPeople"></param>
        /// <param name="pIp"></param>
        /// <param name="pRemark"></param>
        /// <param name="pPaymentTypeID"></param>
        /// <param name="pGiftSum"></param>
        /// <param name="pInputMan"></param>
        void SetUserMoney(int myUserID, decimal pMoney, long pFormCode, string pByPeople, string pIp,
                          string pRemark, string pPaymentTypeID,decimal pGiftSum,string pInputMan);


        int AddPerRefund(RefundDTO refundDTO, RefundLogDTO refundLogDTO);

        RefundViewDTO GetRefundList(RefundSearchDTO refundSearchDTO);

        RefundViewDTO GetPreRefundList(RefundSearchDTO refundSearchDTO);

        IList<RefundLogDTO> GetRefundLogByID(int iRefundID);
        RefundDTO GetByAplicationId(string applicationId);

        /// <summary>
        /// 通过编号查预退款单
        /// </summary>
        /// <param name="preRefundId">预退款编号</param>
        /// <returns></returns>
        RefundDTO GetByPreRefundId(string preRefundId);
        /// <summary>
        /// 通过编号查退款单
        /// </summary>
        /// <param name="refundId">退款编号</param>
        /// <returns></returns>
        RefundDTO GetRefundByRefundId(string refundId);

        string GetExceptionMsg(string returnsCode);

        /// <summary>
        /// 将对应退款编号的单条预退款作废。
        /// </summary>
        /// <param name="refundId">退款编号</param>
        void UpdatePreRefundStatusCancel(string refundId);

        /// <summary>
        /// RefundIsNeedInput and PreRefundIsNeedInput both take a return code, one checking refunds
        /// and the other pre-refunds.
        /// </summary>
        bool RefundIsNeedInput(string returnsCode);

        bool PreRefundIsNeedInput(string returnsCode);

        /// <summary>
        /// GetOrderDetailById takes a long order id, while GetReturns takes a string notice code.
        /// </summary>
        IList<NoticeDetailWithReasonDTO> GetOrderDetailById(long orderId);

        IList<NoticeDetailWithReasonDTO> GetReturns(string pNoticeCode);

        bool UpdateReceiptException(string returnsCode, string reason);


        void CreateReceiptException(ExceptionInfo except);
        RefundViewDTO GetFreightCheckList(RefundSearchDTO refundSearchDTO);

        /// <summary>
        /// Both freight check methods take a batch of refund ids plus the staff name with number,
        /// the IP and the staff name. The AfterSales IRefundService versions take only the ids.
        /// </summary>
        void FreightCheckPass(string[] refundIds, string staffNameAndNo, string ip, string staffName);

        void FreightCheckCancel(string[] refundIds, string staffNameAndNo, string ip, string staffName);

        bool IsFreightInput(string returnCode);

        /// <summary>
        /// Both ids are strings here, whereas GetByOrderFormCode above takes the order code as a
        /// long.
        /// </summary>
        decimal GetRefundMoneyByUnit(string returnId, string orderId);

        void UpdateStatusWithoutUnitWork(int refundId, int status);

        bool CancelException(string returnId);

        bool GetAllowRefundFormUserId(int userId);

        /// <summary>
        /// SetRefundCancel and EditRefund take the operator name and IP explicitly, and EditRefund
        /// also takes log text.
        /// </summary>
        void SetRefundCancel(int refundId,string name,string ip);

        void EditRefund(RefundDTO refundDTO, string ip, string logTxt, string operater);
    }
}
