/*
 * Delivery states recorded in an order's delivery log: 0 waiting to be accepted, 1 accepted, 2 in
 * transit, 3 delivered, 4 detained and 5 rejected.
 */
namespace Selnotec.Services.Order
{
    /// <summary>
    /// 订单配送日志的配送状态。
    /// </summary>
    public enum OrderDeliveryStatus
    {
        [System.ComponentModel.Description("待接收")]
        WaitAccept = 0,
        [System.ComponentModel.Description("已接收")]
        Accepted = 1,
        [System.ComponentModel.Description("配送中")]
        Deliverying = 2,
        [System.ComponentModel.Description("妥投")]
        Success = 3,
        [System.ComponentModel.Description("滞留")]
        Detained = 4,
        [System.ComponentModel.Description("拒收")]
        Rejection = 5
    }
}
