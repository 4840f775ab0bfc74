using System;

namespace Selnotec.Services.Order.Task.DTO
{
    /// <summary>
    /// 任务施招单
    /// </summary>
    public class TaskLogDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        public string TaskId { get; set; }

        /// <summary>
        /// 接收员工ID
        /// </summary>
        public string ToEmployeeId { get; set; }

        /// <summary>
        /// 操作员工ID
        /// </summary>
        public string OperatorId { get; set; }

        /// <summary>
        /// 操作员工姓名
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperateType { get; set; }

        /// <summary>
        /// 操作类型描述
        /// </summary>
        public string OperateTypeDesp { get; set; }

        /// <summary>
        /// 留言
        /// </summary>
        public string OperatorLeaveWord { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperateTime { get; set; }

        /// <summary>
        /// 回访电话号码
        /// </summary>
        public string CallId { get; set; }
    }
}
