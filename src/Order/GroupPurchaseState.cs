namespace Selnotec.Services.Order
{
    /// <summary>
    /// 团购审核状态
    /// </summary>
    public enum GroupPurchaseState
    { 
        /// <summary>
        /// 已否决
        /// </summary>
        [System.ComponentModel.Description("已否决")]
        Vetoed = -1,
        /// <summary>
        /// 未审核
        /// </summary>
        [System.ComponentModel.Description("未审核")]
        UnAudit = 0,
        /// <summary>
        /// 已审核
        /// </summary>
        [System.ComponentModel.Description("已审核")]
        Audited = 1,
        /// <summary>
        /// 无需审核
        /// </summary>
        [System.ComponentModel.Description("无需审核")]
        NotNeedAudit = 2

        
    }
}
