using System.ComponentModel;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 工单状态
    /// </summary>
    public enum AcceptStatus : short
    {
        /// <summary>
        /// 待入库
        /// </summary>
        [Description("待入库")]
        WaitReceipt = 10,
        /// <summary>
        /// 已入库
        /// </summary>
        [Description("已入库")]
        Receival = 20,
        /// <summary>
        /// 入库异常
        /// </summary>
        [Description("入库异常")]
        ExceptionReceipt = 30,
        /// <summary>
        /// 已入库未发货
        /// </summary>
        [Description("已入库未发货")]
        WaitDelivery = 40,
        /// <summary>
        /// 已分配
        /// </summary>
        [Description("已分配")]
        Distribute = 50,
        /// <summary>
        /// 已打印
        /// </summary>
        [Description("已打印")]
        Printed = 60,
        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        Completed = 70,
        /// <summary>
        /// 客服拒收
        /// </summary>
        [Description("客服拒收")]
        CSReject = 80,
        /// <summary>
        /// 拒收入库
        /// </summary>
        [Description("拒收入库")]
        Reject = 90,
        /// <summary>
        /// 取消
        /// </summary>
        [Description("取消")]
        Cancel=-1
    }
}
