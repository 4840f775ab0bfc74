namespace Selnotec.Services.Order
{
    /// <summary>
    /// 统计方式
    /// </summary>
    public enum CustomServicePerformanceStatType
    {
        /// <summary>
        /// 按人统计
        /// </summary>
        [System.ComponentModel.Description("按人统计")]
        StatByEmployee = 0,
        /// <summary>
        /// 按半小时统计
        /// </summary>
        [System.ComponentModel.Description("按半小时统计")]
        StatByHalfHour = 1,
        /// <summary>
        /// 按小时统计
        /// </summary>
        [System.ComponentModel.Description("按小时统计")]
        StatByHour = 2,
        /// <summary>
        /// 按天统计
        /// </summary>
        [System.ComponentModel.Description("按天统计")]
        StatByDay = 3,
        /// <summary>
        /// 按周统计
        /// </summary>
        [System.ComponentModel.Description("按周统计")]
        StatByWeek = 4,
        /// <summary>
        /// 按月统计
        /// </summary>
        [System.ComponentModel.Description("按月统计")]
        StatByMonth = 5,
    }
}
