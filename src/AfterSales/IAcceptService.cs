using System.Collections.Generic;
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.Legacy.AfterSales.DTO;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 受理单服务
    /// </summary>
    public interface IAcceptService
    {
        #region 增删改查

        /// <summary>
        /// Mirrors IApplicationService.Add with AcceptDTO in place of ApplicationDTO. The
        /// after-sales order is passed together with the accept in one call.
        /// </summary>
        string Add(AcceptDTO accept, AfterSalesOrderDTO returnOrder);

        /// <summary>
        /// editType picks among return-to-exchange, exchange-to-return and other edits, as listed
        /// in ApplicationEditType.
        /// </summary>
        string Modify(AcceptDTO accept, AfterSalesOrderDTO returnOrder, ApplicationEditType editType);

        /// <summary>
        /// Returns a list, so the contract allows several accepts for one order id.
        /// </summary>
        IList<AcceptDTO> GetByOrderId(string orderId);

        /// <summary>
        /// Looks up by the new order id and returns a single accept, unlike GetByOrderId.
        /// </summary>
        AcceptDTO GetByNewOrderId(string newOrderId);

        //获取所有订单
        IList<ReturnReplacementInfoDTO> GetAfterSalesOrder(AfterSalesOrderQueryCriteriaDTO orderQueryCriteriaDTO);

        AcceptDTO GetById(string acceptId);

        /// <summary>
        /// Returns the same AcceptDTO type as GetById, so the type alone does not tell a summary
        /// from a full load.
        /// </summary>
        AcceptDTO GetSummaryById(string acceptId);

        /// <summary>
        /// Returns a single id, although GetByOrderId allows a list for the same order id.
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
        IList<ReturnExchangeInfoDTO> GetReturnExchangeInfoByStaffNo();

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
        /// <returns></returns>
        IList<ReturnExchangeInfoDTO> DrawReturnExchangeInfo();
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

       
        #region new architecture

        /// <summary>
        /// 分配给客服
        /// </summary>
        /// <param name="acceptIdList">受理单号</param>
        /// <param name="csNo">客服工号</param>
        void AssignToCs(IList<string> acceptIdList, string csNo);

        /// <summary>
        /// 解冻
        /// </summary>
        /// <param name="acceptId"></param>
        void ReleaseFrozen(string acceptId);

        /// <summary>
        /// 优先
        /// </summary>
        /// <param name="acceptId"></param>
        void AdvanceExceptionAcceptPriority(string acceptId);

        /// <summary>
        /// 作废受理单
        /// </summary>
        /// <param name="acceptId"></param>
        void Cancel(string acceptId);

        /// <summary>
        /// 拒收
        /// </summary>
        /// <param name="acceptId"></param>
        void Reject(string acceptId);

        /// <summary>
        /// 查询关联单据
        /// </summary>
        /// <param name="acceptId"></param>
        /// <returns></returns>
        List<ApplicationReturnDetailDTO> GetRelatedDetailsOfExceptionalReceipt(string acceptId);

        /// <summary>
        /// 冻结异常受理单
        /// </summary>
        /// <param name="acceptId"></param>
        void Freeze(string acceptId);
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
        /// <param name="orderId"></param>
        /// <param name="returnsId"></param>
        /// <param name="logTxt"></param>
        /// <returns></returns>
        int AddHandleTimes(string orderId, string returnsId, string logTxt);

        /// <summary>
        /// 获取操作日志
        /// </summary>
        /// <param name="acceptId">受理单id</param>
        /// <returns></returns>
        IList<ApplicationLogDTO> GetApplicationLog(string acceptId);

        /// <summary>
        /// 根据订单Id 查询卡内退款金额
        /// </summary>
        /// <param name="orderId">订单Id</param>
        /// <param name="deductFreight">是否扣除运费</param>
        /// <param name="money">已经录入的金额</param>
        /// <returns></returns>
        decimal GetReturnCashByOrderId(string orderId, bool deductFreight, decimal money);

        /// <summary>
        /// 更改受理单
        /// </summary>
        /// <param name="acceptDTO"></param>
        /// <param name="returnOrder"></param>
        /// <param name="returnsId"></param>
        /// <param name="editType"></param>
        string ModifyAndCommitReturnExchange(AcceptDTO acceptDTO, AfterSalesOrderDTO returnOrder, string returnsId, ApplicationEditType editType);

        /// <summary>
        /// 验证是否可以新建一个受理单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        bool ValidateCreateNewOne(long orderId, string acceptId, byte returnType);

        /// <summary>
        /// 判断受理单是否可以修改
        /// </summary>
        /// <param name="acceptId"></param>
        /// <returns></returns>
        bool CanEdit(string acceptId);
       
        /// <summary>
        /// 获取受理单的物流费用
        /// </summary>
        /// <param name="acceptId"></param>
        /// <returns></returns>
        decimal GetTransferFee(string acceptId);

        /// <summary>
        /// 根据申请单编号修改其等待状态
        /// </summary>
        /// <param name="acceptId">申请单编号</param>
        /// <param name="status">申请单等待状态</param>
        void UpdateStatus(string acceptId, AcceptStatus status);

        /// <summary>
        /// 是否存在申请单
        /// </summary>
        /// <param name="acceptId">受理单编号</param>
        /// <param name="type">退换货类型</param>
        /// <returns>true：存在；false：不存在</returns>
        bool ExistsApplication(string acceptId, AcceptReturnType type);

        /// <summary>
        /// 一个订单是否有多张售后单
        /// </summary>
        /// <param name="origOrderId"></param>
        /// <param name="acceptId"></param>
        /// <returns>true：有多张；false：有单张</returns>
        bool ExistsReturnsFormNotCurrent(string origOrderId, string acceptId);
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
        /// 获取全部理由类型
        /// </summary>
        /// <returns></returns>
        IList<ReturnReasonDTO> GetReasonAllTypes();

        /// <summary>
        /// 根据类型获取理由分类
        /// </summary>
        /// <param name="typeId"></param>
        /// <returns></returns>
        IList<ReturnReasonDTO> GetReasonCategoryByType(string typeId);

        /// <summary>
        /// 根据分类获取理由
        /// </summary>
        /// <param name="categoryId"></param>
        /// <returns></returns>
        IList<ReturnReasonDTO> GetReasonByCategory(string categoryId);

        /// <summary>
        /// 根据编号获取理由
        /// </summary>
        /// <param name="reasonId"></param>
        /// <returns></returns>
        ReturnReasonDTO GetReasonById(string reasonId);

        /// <summary>
        /// formCode is a long here, while order ids in most other methods of this interface are
        /// strings, so callers must convert.
        /// </summary>
        bool IsPointsEnough(long formCode, int points);
        /// <summary>
        /// Takes the same long formCode together with a string application id; IApplicationService
        /// has the identical signature.
        /// </summary>
        bool IsChangeOnce(long formCode, string applicationId);

        /// <summary>
        /// ContentList holds only the page chosen by paginatorDTO; RecordCount and PageCount cover
        /// all matches of the criteria.
        /// </summary>
        IPagedList<ReturnInCallDiffDTO> GetReturnInCallDiff(ReturnInCallDiffQueryCriteriaDTO returnInCallDiffQueryCriteriaDTO, PaginatorDTO paginatorDTO);

        /// <summary>
        /// Both the return id and the accept id are required to pick the detail.
        /// </summary>
        ReturnInCallDiffDetailDTO GetReturnInCallDetail(string returnId, string acceptId);

        /// <summary>
        /// 检验库存有效性
        /// </summary>
        /// <param name="accept">受理单</param>
        /// <returns>最终使用受理单</returns>
        AcceptDTO CheckStock(AcceptDTO accept);

        /// <summary>
        /// IApplicationService documents the same-named method as run before an accept is created
        /// or the simple flow auto-submits, to make sure the original order snapshot is current.
        /// </summary>
        bool SynchronousSnapshot(string orderId);
    }
}
