/*
 * Collects optional filters for a task search, from ids and order and customer fields to a time
 * range, status and two flags, with no logic of its own. Unset strings stay null and the flags
 * false.
 */
using System;

namespace Selnotec.Services.Order.Task.DTO
{
    public class TaskCriteriaDTO
    {
        public string Id { get; set; }
        public string ToDepartmentId { get; set; }
        public string CurrentExecutorId { get; set; }
        public string Source { get; set; }
        public string OrderId { get; set; }
        public string OrderSaleType { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPhone { get; set; }
        public string CallPhone { get; set; }
        public string CustomerType { get; set; }
        public string CreatorId { get; set; }
        public string CreateDepartmentId { get; set; }

        public string QueryTimeName { get; set; }
        /// <summary>
        /// StartTime and EndTime are nullable, so an unset bound reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// CategoryIdList is one string, not a collection, so any splitting into ids happens
        /// outside this class.
        /// </summary>
        public string CategoryIdList { get; set; }
        public string Status { get; set; }
        public bool IsReply { get; set; }
        public bool IsMyTask { get; set; }
        
    }
}
