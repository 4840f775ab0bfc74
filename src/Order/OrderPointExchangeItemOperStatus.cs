/*
 * How a points-exchange item in an order has changed: unchanged (0, also the default), repealed,
 * newly added, or not following the order.
 */
namespace Selnotec.Services.Order
{
    /// <summary>
    /// 订单积分兑换操作状态
    /// </summary>
    public enum OrderPointExchangeItemOperStatus
    {
        [System.ComponentModel.Description("无变化")]
        UnChanged = 0,
        [System.ComponentModel.Description("已撤销")]
        Repealed = 1,
        [System.ComponentModel.Description("新添加的")]    
        NewAdded = 2,
        [System.ComponentModel.Description("未跟随订单的")]
        UnFollowOrder = 3
    }
}
