using System;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 统计条件
    /// </summary>
    public class OrderSendStatCriteriaDTO
    {
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndDateTime { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartDateTime { get; set; }
    }
}
