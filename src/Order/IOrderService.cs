using System.Collections.Generic;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;
using Selnotec.Services.Order.Payments.GiftCard.DTO;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// 用于处理订单数据交换的服务接口
    /// </summary>
    public interface IOrderService
    {
        /// <summary>
        /// 创建接口由上层方法包含在TransactionScope中
        /// </summary>
        [Excluded]
        CartViewDTO Create(CartDTO cart);

        /// <summary>
        /// 读取订单
        /// </summary>
        CartViewDTO GetOrderById(string orderId);

        /// <summary>
        /// 读取订单详细信息
        /// </summary>
        CartViewDTO GetOrderDetailById(string orderId);

        /// <summary>
        /// 为修改而读取订单
        /// </summary>
        CartViewDTO GetOrderByIdForModify(string orderId);

        /// <summary>
        /// 读取订单日志
        /// </summary>
        [ReadOnlyDb]
        IList<OrderLogDTO> GetOrderLogById(string orderId);

        /// <summary>
        /// 读取订单配送日志
        /// </summary>
        [ReadOnlyDb]
        IList<OrderDeliveryLogDTO> GetOrderDeliveryLogById(string orderId);

        /// <summary>
        /// 读取订单支付方式
        /// </summary>
        IList<OrderPaymentDTO> GetOrderPaymentById(string orderId);

        /// <summary>
        /// 按条件查询订单信息
        /// </summary>
        OrderQueryResultDTO Query(OrderCriteriaDTO args, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 根据客户Id获取该客户的所有订单（来自web网站的订单信息）
        /// </summary>
        /// <param name="customerId">客户id</param>
        /// <returns>该客户的所有订单</returns>
        IPagedList<CustomerOrderSummaryDTO> GetOrdersByCustomerId(string customerId, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 修改订单
        /// </summary>
        [Excluded]
        CartViewDTO Modify(CartDTO cart, string reason);

        /// <summary>
        /// 作废订单
        /// </summary>
        bool Defeasance(string orderId, string reason);

        /// <summary>
        /// 作废订单并重新创建
        /// </summary>
        /// <param name="cart">用来创建订单的购物车</param>
        /// <param name="reason">作废原因</param>
        /// <returns>返回新创建的订单视图，订单号是新订单号</returns>
        [Excluded]
        CartViewDTO DefeasanceAndReCreate(CartDTO cart, string reason);

        /// <summary>
        /// 改变订单状态
        /// </summary>
        /// <param name="orderId">订单Id</param>
        /// <param name="targetStatus">目标状态</param>
        /// <param name="reasonId">原因代码</param>
        /// <param name="reasonDescription">备注原因</param>
        string ChangeStatus(string orderId, string targetStatus, string reasonId, string reasonDescription);

        /// <summary>
        /// 获取订单状态
        /// </summary>
        [ReadOnlyDb]
        IList<OrderStatusDTO> GetOrderStatus();

        /// <summary>
        /// 团购订单
        /// </summary>
        GroupPurchaseOrderViewDTO GetOrderForGroupPurchaseById(string orderId);

        /// <summary>
        /// 修改团购订单
        /// </summary>
        GroupPurchaseOrderViewDTO ModifyGroupPurchase(GroupPurchaseOrderDTO groupPurchaseOrderDTO);

        /// <summary>
        /// 获取订单积分兑换
        /// </summary>
        OrderPointExchangeViewDTO GetPointExchangeByOrderId(string orderId);

        /// <summary>
        /// 获取相关订单，包括完全相同的订单，两次激活号相同的订单
        /// </summary>
        /// <param name="orderId">订单号</param>
        IList<string> GetRelatedOrders(string orderId);

        /// <summary>
        /// 获取订单客户类型的所有枚举值
        /// </summary>
        IList<OrderQueryCriteriaCustomerTypeDTO> GetOrderQueryCriteriaCustomerTypes();

        /// <summary>
        /// 根据订单使用礼品卡
        /// </summary>
        ValidationResultDTO UseGiftCardByOrderId(string cardId, string password, string orderId, string remark);

        /// <summary>
        /// 从礼品卡渠道提供的收货时间列表。已过滤掉可用的一项。
        /// </summary>
        [Excluded]
        IList<ReceiveTimeDTO> GetReceiveTimes();

        /// <summary>
        /// 获取所有发票类型的枚举值
        /// </summary>
        [Excluded]
        IList<InvoiceTypeDTO> GetInvoiceTypes();

        /// <summary>
        /// 判断是否需要免邮
        /// </summary>
        /// <param name="cart">购物车对象</param>
        /// <returns>购物车视图对象</returns>
        CartViewDTO ChangeFreeFreight(CartDTO cart);

        /// <summary>
        /// 配送地址变化
        /// </summary>
        CartViewDTO AreaChanged(CartDTO cart);
    }
}
