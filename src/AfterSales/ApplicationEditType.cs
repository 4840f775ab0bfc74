using System.ComponentModel;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 修改受理单类型
    /// </summary>
    public enum ApplicationEditType
    {
        /// <summary>
        /// 退货转换货
        /// </summary>
        [Description("退货转换货")]
        ReturnToExchange,
        /// <summary>
        /// 换货转退货
        /// </summary>
        [Description("换货转退货")]
        ExchangeToReturn,
        /// <summary>
        /// 其他修改
        /// </summary>
        [Description("其他修改")]
        Others
    }
}
