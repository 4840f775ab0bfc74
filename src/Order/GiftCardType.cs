/*
 * Gift card kinds are discount, cash gift card and trial card, and 0 stands for unknown and is
 * also the default.
 */
namespace Selnotec.Services.Order
{
    public enum GiftCardType
    {
        [System.ComponentModel.Description("未知")]
        Unkonw = 0,
        [System.ComponentModel.Description("折扣卡")]
        Discount = 1,
        [System.ComponentModel.Description("礼品卡")]
        Cash = 2,
        [System.ComponentModel.Description("体验卡")]
        Experience = 3
    }
}
