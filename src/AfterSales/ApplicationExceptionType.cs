using System.ComponentModel;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 受理单异常类型
    /// </summary>
    public enum ApplicationExceptionType
    {
        /// <summary>
        /// 无受理单
        /// </summary>
        [Description("无受理单")]
        NoApplication=1,
        /// <summary>
        /// 需运费支付
        /// </summary>
        [Description("需运费支付")]
        NeedFreight,
        /// <summary>
        /// 入库差异
        /// </summary>
        [Description("入库差异")]
        HouseEntryDifference,
        /// <summary>
        /// 人工干预
        /// </summary>
        [Description("人工干预")]
        ManpowerIntervene
    }
}
