using System;

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// 工号查询条件
    /// </summary>
    public class ReturnInCallDiffQueryCriteriaDTO
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public int StationId { get; set; }

        /// <summary>
        /// 退单编码
        /// </summary>
        public string HouseCode { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Addressee { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId { get; set; }

    }
}
