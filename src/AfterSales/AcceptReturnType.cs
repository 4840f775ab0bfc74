using System.ComponentModel;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 售后类型
    /// </summary>
    public enum AcceptReturnType
    {
        /// <summary>
        /// 便捷退货
        /// </summary>
        [Description("便捷退货")]
        ConvenientReturn = 1,
        /// <summary>
        /// 便捷换货
        /// </summary>
        [Description("便捷换货")]
        ConvenientExchange = 2,
        /// <summary>
        /// 上门退货
        /// </summary>
        [Description("上门退货")]
        CallReturn = 3,
        /// <summary>
        /// 上门换货
        /// </summary>
        [Description("上门换货")]
        CallExchange = 4,
        /// <summary>
        /// 便捷单
        /// </summary>
        [Description("便捷")]
        Convenient = 5,
        /// <summary>
        /// 上门单
        /// </summary>
        [Description("上门")]
        Call = 6
    }
}
