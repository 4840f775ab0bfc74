namespace Selnotec.Services.Order
{
    /// <summary>
    /// After-sales action on an order line. None is 0, so a default value means no after-sales
    /// operation.
    /// </summary>
    public enum AfterSales
    {
        /// <summary>
        /// 无售后操作
        /// </summary>
        [System.ComponentModel.Description("无售后操作")]
        None = 0,

        /// <summary>
        /// 退货
        /// </summary>
        [System.ComponentModel.Description("退货")]
        Return = 1,

        /// <summary>
        /// 换货
        /// </summary>
        [System.ComponentModel.Description("换货")]
        Change = 2,

        /// <summary>
        /// 拒收
        /// </summary>
        [System.ComponentModel.Description("拒收")]
        Reject = 3
    }
}
