/*
 * Where an award stands relative to an order: cancelled, not yet following an order, or following
 * one.
 */
namespace Selnotec.Services.Order
{
    public enum AwardStatus
    {
        [System.ComponentModel.Description("已取消")]
        Canceled= -1,
        [System.ComponentModel.Description("未跟随订单")]
        NotFollowOrder =0,
        [System.ComponentModel.Description("已跟随订单")]
        FollowedOrder = 1
    }
}
