/*
 * Outcomes of a points exchange, each with a display message. Only Success (9) reports a completed
 * exchange. The others give the reason it did not go through, such as an unsupported or exhausted
 * batch, too few points, a repeat exchange on the same day, or a bad amount, gift or customer.
 */
namespace Selnotec.Services.Order
{
    /// <summary>
    /// No member has the value 0, so default(ExchangeResult) matches none of them.
    /// </summary>
    public enum ExchangeResult
    {
        [System.ComponentModel.Description("礼品卡批次不支持兑换")]
        GiftCardBatchNotSupportExchange = -1,
        [System.ComponentModel.Description("礼品卡批次已兑换完")]
        GiftCardBatchExchangeOver = 1,
        [System.ComponentModel.Description("积分不足")]
        PointsLack = 2,
        [System.ComponentModel.Description("今日已兑换过本种礼品卡，请明日再试")]
        GiftCardBatchAlreadyExchanged = 3,
        [System.ComponentModel.Description("数量错误")]
        AmountError = 4,
        [System.ComponentModel.Description("赠品错误")]
        ProductIdError =5,
        [System.ComponentModel.Description("客户错误")]
        CustomerError = 6,
        [System.ComponentModel.Description("兑换失败")]
        Fail = 7,
        [System.ComponentModel.Description("系统错误")]
        SystemError = 8,
        [System.ComponentModel.Description("兑换成功")]
        Success = 9
    }
}
