using System.Collections.Generic;
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.Legacy.AfterSales.DTO;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 受理单服务
    /// </summary>
    public interface IApplicationService
    {
        #region 增删改查

        /// <summary>
        /// Same contract as IAcceptService.Add, with ApplicationDTO as the record type; both take
        /// the after-sales order in the same call.
        /// </summary>
        string Add(ApplicationDTO application, AfterSalesOrderDTO returnOrder);

        /// <summary>
        /// editType selects return-to-exchange, exchange-to-return or other edits;
        /// ModifyAndCommitReturnExchange takes the same enum plus a returns id.
        /// </summary>
        string Modify(ApplicationDTO application, AfterSalesOrderDTO returnOrder, ApplicationEditType editType);

        /// <summary>
        /// List result: the contract allows several applications per order id.
        /// </summary>
        IList<ApplicationDTO> GetByOrderId(string orderId);

        /// <summary>
        /// Single result, keyed by the new order id rather than the original order id.
        /// </summary>
        ApplicationDTO GetByNewOrderId(string newOrderId);

        //获取所有订单
        IList<ReturnReplacementInfoDTO> GetAfterSalesOrder(AfterSalesOrderQueryCriteriaDTO orderQueryCriteriaDTO);

        ApplicationDTO GetById(string applicationId);

        /// <summary>
        /// Same ApplicationDTO type as GetById, so the type alone does not tell a summary from a
        /// full load.
        /// </summary>
        ApplicationDTO GetSummaryById(string applicationId);

        /// <summary>
        /// One id per order id, although GetByOrderId may return several.
        /// </summary>
        string GetIdByOrderId(string orderId);
        #endregion


        #region 工单分析

        /// <summary>
        /// 分析异常受理单
        /// </summary>
        /// <param name="returnsId">退货单Id</param>
        void AcceptAnalyzeException(string returnsId);


        #endregion


        /// <summary>
        /// 拒收入库的时候，修改工单状态为已拒收，同时把退款单生成退款日志
        /// </summary>
        /// <param name="orderId"></param>
        void AcceptRejection(string orderId);

        /// <summary>
        /// 获取当前登录客服领取的退货和换货
        /// </summary>
        /// <returns></returns>
        IList<ReturnExchangeInfoDTO> GetReturnExchangeInfoByCsNo(string csNo, ApplicationExceptionType exceptionType);

        /// <summary>
        /// 获取当前登录物流部的工号已领取的退货和换货
        /// </summary>
        /// <param name="staffNo">客服工号</param>
        /// <returns></returns>
        IList<ReturnExchangeInfoDTO> GetReturnExchangeInfoByStaffNo(string staffNo);

        /// <summary>
        /// 查询退换货信息
        /// </summary>
        /// <param name="arguments">查询条件</param>
        /// <returns>查询结果，没有返回空集合</returns>
        IList<ReturnExchangeInfoDTO> GetReturnExchangeInfo(ReturnExchangeQueryDTO arguments);

        /// <summary>
        /// 查询退换货信息
        /// </summary>
        /// <param name="arguments">查询条件</param>
        /// <returns>查询结果</returns>
        ReturnExchangeInfoPagingDTO GetReturnExchangePagingInfo(ReturnExchangeQueryDTO arguments);

        /// <summary>
        /// 领取退换货
        /// </summary>
        /// <param name="exceptionType">异常类型</param>
        /// <returns></returns>
        IList<ReturnExchangeInfoDTO> DrawReturnExchangeInfo(ApplicationExceptionType exceptionType);
        /// <summary>
        /// 物流部领取退换货
        /// </summary>
        /// <param name="staffNo"></param>
        /// <param name="ip"></param>
        /// <returns></returns>
        IList<ReturnExchangeInfoDTO> DrawReturnExchangeInfoByStaffNo(string staffNo,string ip);
        /// <summary>
        /// 获取售后单内容
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        IList<ReturnsDetailDTO> GetReturnsDetail(string returnsId);

        /// <summary>
        /// 获取配件单内容
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        List<ApplicationReturnDetailDTO> GetApplicationReturnsDetail(string returnsId);

       
        #region new archictecture

        /// <summary>
        /// 分配给客服
        /// </summary>
        /// <param name="applicationIdList">受理单号</param>
        /// <param name="csNo">客服工号</param>
        void AssignToCs(IList<string> applicationIdList, string csNo);

        /// <summary>
        /// 解冻
        /// </summary>
        /// <param name="applicationId"></param>
        void ReleaseFrozen(string applicationId);

        /// <summary>
        /// 优先
        /// </summary>
        /// <param name="applicationId"></param>
        void AdvanceExceptionAcceptPriority(string applicationId);

        /// <summary>
        /// 作废受理单
        /// </summary>
        /// <param name="applicationId"></param>
        void Cancel(string applicationId);

        /// <summary>
        /// 拒收
        /// </summary>
        /// <param name="applicationId"></param>
        void Reject(string applicationId);

        /// <summary>
        /// 查询关联单据
        /// </summary>
        /// <param name="applicationId"></param>
        /// <returns></returns>
        List<ApplicationReturnDetailDTO> GetRelatedDetailsOfExceptionalReceipt(string applicationId);

        /// <summary>
        /// 冻结异常受理单
        /// </summary>
        /// <param name="applicationId"></param>
        void Freeze(string applicationId);
        #endregion

        /// <summary>
        /// 获取退货单增加联系次数
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        AddHandleTimesResultDTO GetAddHandleTimesResult(string returnsId);


        /// <summary>
        /// 退货单增加联系次数
        /// </summary>
        /// <param name="returnsId"></param>
        /// <param name="logTxt"></param>
        /// <returns></returns>
        int AddHandleTimes(string returnsId, string logTxt);


        /// <summary>
        /// 物流部退货单增加联系次数
        /// </summary>
        /// <param name="returnsId"></param>
        /// <returns></returns>
        int AddHandleTime(string returnsId, string logTxt, string staffNo, string ip);

        /// <summary>
        /// 获取操作日志
        /// </summary>
        /// <param name="applicationId">受理单id</param>
        /// <returns></returns>
        IList<ApplicationLogDTO> GetApplicationLog(string applicationId);

        /// <summary>
        /// 根据订单Id 查询卡内退款金额
        /// </summary>
        /// <param name="orderId">订单Id</param>
        /// <param name="deductFreight">是否扣除运费</param>
        /// <param name="money">已经录入的金额</param>
        /// <returns></returns>
        decimal GetReturnCashByOrderId(string orderId, bool deductFreight, decimal money);

        /// <summary>
        /// 修改受理单
        /// </summary>
        /// <param name="applicationDTO"></param>
        /// <param name="returnOrder"></param>
        /// <param name="returnsId"></param>
        /// <param name="editType"></param>
        string ModifyAndCommitReturnExchange(ApplicationDTO applicationDTO, AfterSalesOrderDTO returnOrder, string returnsId, ApplicationEditType editType);

        /// <summary>
        /// 验证是否可以新建一个受理单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        bool ValidateCreateNewOne(long orderId, string applicationId, byte returnType);

        /// <summary>
        /// 判断受理单是否可以修改
        /// </summary>
        /// <param name="applicationId"></param>
        /// <returns></returns>
        bool CanEdit(string applicationId);
       
        /// <summary>
        /// 获取受理单的物流费用
        /// </summary>
        /// <param name="applicationId"></param>
        /// <returns></returns>
        decimal GetTransferFee(string applicationId);

        /// <summary>
        /// 根据申请单编号修改其等待状态
        /// </summary>
        /// <param name="applicationId">申请单编号</param>
        /// <param name="status">申请单等待状态</param>
        void UpdateStatus(string applicationId, AcceptStatus status);

        /// <summary>
        /// 是否存在申请单
        /// </summary>
        /// <param name="applicationId">受理单编号</param>
        /// <param name="type">退换货类型</param>
        /// <returns>true：存在；false：不存在</returns>
        bool ExistsApplication(string applicationId, AcceptReturnType type);

        /// <summary>
        /// 一个订单是否有多张售后单
        /// </summary>
        /// <param name="origOrderId"></param>
        /// <param name="applicationId"></param>
        /// <returns>true：有多张；false：有单张</returns>
        bool ExistsReturnsFormNotCurrent(long origOrderId, string applicationId);
        /// <summary>
        /// 订单是否属于简易上门
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns>true：简易上门；false：不是</returns>
        bool ExistsOnSiteApplication(string orderId);

        /// <summary>
        /// 验证订单状态是否可以生成受理单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        bool VialdateOderStatusToApplicationInput(string orderId);

        /// <summary>
        /// formCode is long, as are orderId in ValidateCreateNewOne and origOrderId in
        /// ExistsReturnsFormNotCurrent here; the IAcceptService counterpart of the latter takes a
        /// string.
        /// </summary>
        bool IsPointsEnough(long formCode, int points);
        /// <summary>
        /// Same long code plus the application id; the signature is shared with IAcceptService.
        /// </summary>
        bool IsChangeOnce(long formCode, string applicationId);
        #region 异常单处理

        /// <summary>
        /// ContentList is only the page selected by paginatorDTO; RecordCount and PageCount
        /// describe the whole result.
        /// </summary>
        IPagedList<ReturnInCallDiffDTO> GetReturnInCallDiff(ReturnInCallDiffQueryCriteriaDTO returnInCallDiffQueryCriteriaDTO, PaginatorDTO paginatorDTO);

        /// <summary>
        /// Parameters are named returnId and acceptId even in this application-based interface.
        /// </summary>
        ReturnInCallDiffDetailDTO GetReturnInCallDetail(string returnId, string acceptId);
        #endregion

        /// <summary>
        /// 检验库存有效性
        /// </summary>
        /// <param name="application">受理单</param>
        /// <returns>最终使用受理单</returns>
        ApplicationDTO CheckStock(ApplicationDTO application);

        /// <summary>
        /// diff is a decimal amount for the order; the bool result gives no reason when the rule is
        /// not met.
        /// </summary>
        bool ValiteRuleForGiftCard(string orderId, decimal diff);
        /// <summary>
        /// 受理单创建或简易流程自动提交前确保最新原始订单快照（原始订单快照是由于Vass数据迁移参杂产生的补丁性问题）
        /// </summary>
        /// <returns></returns>
        bool SynchronousSnapshot(string orderId);
    }
}
