using System.Collections.Generic;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// Second exchange orders: line prices are entered by hand, then pass through an approval step.
    /// SecondExchangeOrderPrice saves the manual price and marks the line as manually priced, which
    /// removes it from the waiting-for-price list. ExamineAndApprove records the approval result
    /// and remark for the whole order. The printType argument picks which layout OrderDetailPrint
    /// produces.
    /// </summary>
    public interface ISecondExchangeService
    {
        /// <summary>
        /// 根据订单号查询还没有由价格手工填写Mis端还没有修改的订单明细
        /// </summary>
        IList<SecondExchangeOrderDetailDTO> GetWaitChangePriceOrderDetailsByOrderId(string orderId);

        /// <summary>
        /// 根据订单号和商品编码修改价格信息，同时Mis端手工写进来的价格修改为1
        /// </summary>
        /// <param name="orderId">订单号</param>
        /// <param name="productId">商品Id</param>
        /// <param name="price">手工填写的价格</param>
        /// <param name="userName">当前操作用户</param>
        /// <param name="remark">备注信息如该订单上的VIP号</param>
        /// <param name="presentPoint">赠送积分</param>
        void SecondExchangeOrderPrice(string orderId, string productId, decimal price, string userName, string remark, int presentPoint);

        /// <summary>
        /// 根据条件查询二换订单
        /// </summary>
        IList<SecondExchangeOrderDTO> GetOrdersByCriteria(OrderQueryCriteriaDTO orderQueryCriteriaDTO);

        /// <summary>
        /// 根据订单号修改订单的审核状态
        /// </summary>
        void ExamineAndApprove(string orderId, bool result, string remark);

        /// <summary>
        /// 根据订单号查询还没有由审核人员审核的订单明细
        /// </summary>
        IList<SecondExchangeOrderDetailDTO> GetWaitExamineAndApproveOrderDetailsByOrderId(string orderId);

        /// <summary>
        /// 二次换货／退货／拒收订单详情打印
        /// </summary>
        IList<SecondExchangeOrderDetailDTO> OrderDetailPrint(List<string> orderList, string printType);

        /// <summary>
        /// 变更二次换货订单类型
        /// </summary>
        void ChangeSecondExchangeOrder(string orderId);

        /// <summary>
        /// 删除二次换货订单
        /// </summary>
        void DeleteSecondExchangeOrder(string orderId);
    }
}
