/*
 * Credit card charge states with display labels: 0 waiting for finance, 1 paid, 2 payment
 * exception, and 3 or 4 for an exception that was resolved or closed.
 */
namespace Selnotec.Services.Order
{
    /// <summary>
    /// 信用卡收费状态。
    /// </summary>
    public enum CreditCardStatus
    {
        [System.ComponentModel.Description("待财务处理")]
        WaitDeal = 0,
        [System.ComponentModel.Description("支付成功")]
        PaySuccess = 1,
        [System.ComponentModel.Description("支付异常")]
        PayException = 2,
        [System.ComponentModel.Description("异常解决")]
        Exceptionresolved = 3,
        [System.ComponentModel.Description("异常关闭")]
        ExceptionClosed = 4
    }
}
