namespace Selnotec.Services.Order
{
    /// <summary>
    /// 工单状态
    /// </summary>
    public enum TaskStatus
    {
        /// <summary>
        /// 处理中
        /// </summary>
        [System.ComponentModel.Description("处理中")]
        UnderHandling=2,
        /// <summary>
        /// 解决中
        /// </summary>
        [System.ComponentModel.Description("已解决")]
        Closing=10
    }

    /// <summary>
    /// 听见/工号对应的时间类型
    /// </summary>
    public enum TaskQueryTimeName
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.Description("创建时间")]
        CreateTime,
        /// <summary>
        /// 升级时间
        /// </summary>
        [System.ComponentModel.Description("升级时间")]
        DistributeTime,
        /// <summary>
        /// 最后处理时间
        /// </summary>
        [System.ComponentModel.Description("最后处理时间")]
        LastHandleTime,
        /// <summary>
        /// 解决时间
        /// </summary>
        [System.ComponentModel.Description("解决时间")]
        ResolveTime,
        /// <summary>
        /// 创建回访时间
        /// </summary>
        [System.ComponentModel.Description("创建回访时间")]
        TraceCreateTime

    }

    /// <summary>
    /// 工单关联订单类型
    /// </summary>
    public enum TaskReferOrder
    {
        /// <summary>
        /// 未关联
        /// </summary>
        [System.ComponentModel.Description("无订单")]
        NotRefer=0,
        /// <summary>
        /// 普通订单
        /// </summary>
        [System.ComponentModel.Description("普通订单")]
        Normal=1,
        /// <summary>
        /// 退换货订单
        /// </summary>
        [System.ComponentModel.Description("退换货订单")]
        Replace=2

    }

    /// <summary>
    /// Phone is 0, so a ticket whose source is never set reads as a phone ticket.
    /// </summary>
    public enum TaskSource
    {
        /// <summary>
        /// 电话
        /// </summary>
        [System.ComponentModel.Description("电话")]
        Phone = 0,
        /// <summary>
        /// 电子邮件
        /// </summary>
        [System.ComponentModel.Description("电子邮件")]
        Email = 1,
        /// <summary>
        /// 其他
        /// </summary>
        [System.ComponentModel.Description("其他")]
        Others = 2,
        /// <summary>
        /// Bbs
        /// </summary>
        [System.ComponentModel.Description("Bbs")]
        Bbs = 3,
        /// <summary>
        /// 商品问答
        /// </summary>
        [System.ComponentModel.Description("商品问答")]
        ReferProduct =4

    }
    /// <summary>
    /// No explicit values: Save=0 to Draw=6 follow declaration order, so inserting or reordering
    /// members changes stored numbers.
    /// </summary>
    public enum TaskOperateType
    { 
        /// <summary>
        /// 保存
        /// </summary>
        [System.ComponentModel.Description("保存")]
        Save,
        /// <summary>
        /// 升级
        /// </summary>
        [System.ComponentModel.Description("升级")]
        Upgrade,
        /// <summary>
        /// 修改
        /// </summary>
        [System.ComponentModel.Description("修改")]
        Modify,
        /// <summary>
        /// 回复
        /// </summary>
        [System.ComponentModel.Description("回复")]
        Reply,
        /// <summary>
        /// 已解决
        /// </summary>
        [System.ComponentModel.Description("已解决")]
        Close,
        /// <summary>
        /// 打开
        /// </summary>
        [System.ComponentModel.Description("打开")]
        Open,
        /// <summary>
        /// 领取
        /// </summary>
        [System.ComponentModel.Description("领取")]
        Draw

    }
}
