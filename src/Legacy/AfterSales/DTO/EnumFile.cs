namespace Selnotec.Services.Legacy.AfterSales.DTO
{

    /// <summary>
    /// 退款类型
    /// </summary>
    public enum EnumRefundType
    {
        /// <summary>
        /// 邮局汇款
        /// </summary>
        Postoffice = 1,

        /// <summary>
        /// 银行付款
        /// </summary>
        Bank,

        /// <summary>
        /// 现金清退
        /// </summary>
        Cash,

        /// <summary>
        /// 网上银行
        /// </summary>
        NetBank,
        /// <summary>
        /// 余额退款
        /// </summary>
        Balance,
    }

    /// <summary>
    /// 退款状态
    /// </summary>
    public enum EnumStatus
    {
        /// <summary>
        /// Cancel is -1, so Input and Done get the implicit values 0 and 1. Inserting a member
        /// before Done would change Done's stored number.
        /// </summary>
        Cancel = -1,
        Input,
        Done
    }

}
