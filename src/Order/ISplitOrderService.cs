using System.Collections.Generic;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;
using Selnotec.Services.Order.Payments.GiftCard.DTO;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// 用于处理订单数据交换的服务接口
    /// </summary>
    public interface ISplitOrderService
    {
        /// <summary>
        /// 创建拆单接口由上层方法包含在TransactionScope中
        /// </summary>
        [Excluded]
        SplitCartViewDTO Create(SplitCartDTO cart);

        /// <summary>
        /// 读取订单
        /// </summary>
        SplitCartViewDTO GetOrderById(string orderId);

        /// <summary>
        /// 读取订单详细信息
        /// </summary>
        SplitCartViewDTO GetOrderDetailById(string orderId);

        /// <summary>
        /// 为修改而读取订单
        /// </summary>
        SplitCartViewDTO GetOrderByIdForModify(string orderId);

        /// <summary>
        /// 读取订单日志
        /// </summary>
        [ReadOnlyDb]
        IList<SplitOrderLogDTO> GetOrderLogById(string orderId);
        /// <summary>
        /// 读取订单配送日志
        /// </summary>
        [ReadOnlyDb]
        IList<SplitOrderDeliveryLogDTO> GetOrderDeliveryLogById(string orderId);

        /// <summary>
        /// 读取订单支付方式
        /// </summary>
        IList<SplitOrderPaymentDTO> GetOrderPaymentById(string orderId);

        /// <summary>
        /// 按条件查询订单信息
        /// </summary>
        OrderQueryResultDTO Query(OrderCriteriaDTO args, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 修改拆分后的订单
        /// </summary>
        [Excluded]
        SplitCartViewDTO Modify(SplitCartDTO cart, string reason);

        /// <summary>
        /// 作废订单
        /// </summary>
        bool Defeasance(string orderId, string reason);

        /// <summary>
        /// 改变订单状态
        /// </summary>
        /// <param name="orderId">订单Id</param>
        /// <param name="targetStatus">目标状态</param>
        /// <param name="reasonId">原因代码</param>
        /// <param name="reasonDescription">备注原因</param>
        IList<OrderChangeStatusResultDTO> ChangeStatus(string orderId, string targetStatus, string reasonId, string reasonDescription);

        /// <summary>
        /// 判断是否需要免邮
        /// </summary>
        /// <param name="cart">拆分后的购物车对象</param>
        /// <returns>购物车视图对象</returns>
        SplitCartViewDTO ChangeFreeFreight(SplitCartDTO cart);

        /// <summary>
        /// 配送地址变化
        /// </summary>
        SplitCartViewDTO AreaChanged(SplitCartDTO cart);

        /// <summary>
        /// 根据订单使用礼品卡
        /// </summary>
        ValidationResultDTO UseGiftCardByOrderId(string cardId, string password, string orderId, string remark);
    }
}
