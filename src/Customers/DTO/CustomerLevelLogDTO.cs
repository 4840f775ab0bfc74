using System;

namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// 客户升级DTO
    /// </summary>
    public class CustomerLevelLogDTO
    {
        /// <summary>
        /// 记录ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 升级前等级
        /// </summary>
        public int CurrentLevelId { get; set; }

        /// <summary>
        /// 升级前等级名称
        /// </summary>
        public string CurrentLevelName { get; set; }

        /// <summary>
        /// 升级后等级
        /// </summary>
        public int TagetLevelId { get; set; }

        /// <summary>
        /// 升级后等级名称
        /// </summary>
        public string TagetLevelName { get; set; }

        /// <summary>
        /// 升级时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
    }
}
