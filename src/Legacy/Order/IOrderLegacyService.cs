using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.Common.DTO;
using Selnotec.Services.Order;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Legacy.Order
{
    /// <summary>
    /// 订单服务接口.
    /// </summary>
    public interface IOrderLegacyService
    {
        /// <summary>
        /// 订单状态修改接口
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="targetStatus"></param>
        /// <param name="csNo"></param>
        /// <param name="csName"></param>
        /// <returns></returns>
        OrderStatus ChangeStatus(string orderId, OrderStatus targetStatus, string csNo, string csName);

        /// <summary>
        /// 根据过滤条件查询预定义订单对象
        /// 订单级别的查询
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        OrderQueryResultDTO Query(OrderCriteriaDTO args, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 根据过滤条件查询预定义订单对象
        /// 订单明细级别的查询
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        OrderQueryResultDTO QuerySplit(OrderCriteriaDTO args, PaginatorDTO paginatorDTO);
        /// <summary>
        /// 用户订单历史,按付款时间最近的在前
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="paginatorDTO"></param>
        /// <returns></returns>
        IPagedList<CustomerOrderSummaryDTO> GetOrdersByCustomerId(string customerId, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 通过/取消作废订单申请。
        /// </summary>
        /// <param name="orderId">订单编码</param>
        /// <param name="oper">操作人</param>
        /// <param name="ip">操作人IP</param>
        /// <param name="reason">作废原因</param>
        /// <param name="zuofeiSource">作废来源：0：客服1：物流2：库房</param>
        bool Defeasance(string orderId, string oper, string ip, string reason, int zuofeiSource);

        /// <summary>
        /// The bool picks whether stock held for the order is released.
        /// </summary>
        bool UpdateForOrderById(long orderId, bool isReleaseForOrder);

        /// <summary>
        /// Holds stock for the order while it is being modified.
        /// </summary>
        bool OccupyForOrderWhenModify(long orderId);

        bool CheckTransfer(long orderId);
        bool CheckDetail(long orderId);
        void CancelExchangeAwardByOrderId(long orderId);
        /// <summary>
        /// 查询该订单是否有存在的受理
        /// </summary>
        /// <param name="orderId">订单编号</param>
        /// <returns>true：存在，false：不存在</returns>
        bool IsHaveCorrespondingAccept(long orderId);
        /// <summary>
        /// 订单安排是否确认出库主单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        bool IsStockMovedOrderMainSacned(long orderId);
        /// <summary>
        /// 检查是否有电商银行收款
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        bool IsPhoneBankQueryByOrder(long orderId);
        /// <summary>
        /// Excluded from the unit-of-work handling.
        /// </summary>
        [global::UnitOfWorkDefinition.ExcludedAttribute]
        ApplicationDTO GetByNewOrderId(string newOrderId);

        /// <summary>
        /// 生成新的8位订单编号
        /// </summary>
        /// <returns></returns>
        long GenerateOrderId(int orderSource);

    }
}
