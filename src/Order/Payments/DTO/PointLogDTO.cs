using System;

namespace Selnotec.Services.Order.Payments.DTO
{
    /// <summary>
    /// One entry in a customer's point log. Amount is decimal but BeforePoint is int, so arithmetic
    /// mixing them promotes BeforePoint to decimal. Writing a result back into BeforePoint needs an
    /// explicit cast, and that cast drops any fraction.
    /// </summary>
    public class PointLogDTO
    {
        /// <summary>
        /// 积分记录编号
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string FormId { get; set; }
        /// <summary>
        /// 操作积分数量
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperTime { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string InputMan { get; set; }
        /// <summary>
        /// 所属员工
        /// </summary>
        public string ByPeople { get; set; }
        /// <summary>
        /// 取消原因
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// Ip地址
        /// </summary>
        public string Ip { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 积分日志类型:1为操作积分类型，2为消费类型
        /// </summary>
        public int LogType { get; set; }
        /// <summary>
        /// 积分与人民币兑换比率
        /// </summary>
        public decimal PointRate { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal Consume { get; set; }
        /// <summary>
        /// 消费前积分
        /// </summary>
        public int BeforePoint { get; set; }
    }
}
