/*
 * Collects the filters for searching purchase plans: plan id, status, an optional creation-time
 * range, first- and second-level category, a leaf flag, and the plan year and season. Every value
 * is a plain field holding its type's default. A new instance therefore has Status 0, the time
 * switch off, both times at DateTime.MinValue and both category ids at 0.
 */
using System;

namespace Selnotec.Services.PurchasePlan.DTO
{
    /// <summary>
    /// 订货会查询条件DTO
    /// </summary>
    public class PurchasePlanSearchConditionDTO
    {
        private string purchasePlanId;
        /// <summary>
        /// 订货会ID
        /// </summary>
        public string PurchasePlanId
        {
            get { return this.purchasePlanId; }
            set { this.purchasePlanId = value; }
        }

        /// <summary>
        /// The default value 0 matches the deleted code in the summary, not the all code of -1, so
        /// a caller that wants every plan must set -1 explicitly.
        /// </summary>
        private int status;
        /// <summary>
        /// 状态(-1：全部，1：有效，0：已删除)
        /// </summary>
        public int Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        /// <summary>
        /// Both creation times are non-nullable DateTime values, so this flag is the only field
        /// here that marks whether the time range is in use. When the flag is false, the times
        /// still hold whatever values they were given.
        /// </summary>
        private bool createrTimeChecked;
        /// <summary>
        /// 是否根据创建时间查询
        /// </summary>
        public bool CreaterTimeChecked
        {
            get { return this.createrTimeChecked; }
            set { this.createrTimeChecked = value; }
        }

        private DateTime createrTimeFrom;
        /// <summary>
        /// 创建开始时间
        /// </summary>
        public DateTime CreaterTimeFrom
        {
            get { return this.createrTimeFrom; }
            set { this.createrTimeFrom = value; }
        }

        private DateTime createrTimeTo;
        /// <summary>
        /// 创建结束时间
        /// </summary>
        public DateTime CreaterTimeTo
        {
            get { return this.createrTimeTo; }
            set { this.createrTimeTo = value; }
        }

        /// <summary>
        /// CategoryId and TopCategoryId are separate ints that default to 0. Nothing here checks
        /// that the second-level id belongs to the top-level one, or that IsLeaf agrees with them.
        /// </summary>
        private int categoryId;
        /// <summary>
        /// 类别(二级类别ID)
        /// </summary>
        public int CategoryId
        {
            get { return this.categoryId; }
            set { this.categoryId = value; }
        }
        
        private int topCategoryId;
        /// <summary>
        /// 一级类别
        /// </summary>
        public int TopCategoryId
        {
            get { return this.topCategoryId; }
            set { this.topCategoryId = value; }
        }
        
        private bool isLeaf;
        /// <summary>
        /// 是否类别末级
        /// </summary>
        public bool IsLeaf
        {
            get { return this.isLeaf; }
            set { this.isLeaf = value; }
        }
        
        /// <summary>
        /// PlanYear and PlanSeason are strings, so nothing here enforces a format or range for
        /// them.
        /// </summary>
        private string planYear;
        /// <summary>
        /// 计划年
        /// </summary>
        public string PlanYear
        {
            get { return this.planYear; }
            set { this.planYear = value; }
        }
        
        private string planSeason;
        /// <summary>
        /// 计划季
        /// </summary>
        public string PlanSeason
        {
            get { return this.planSeason; }
            set { this.planSeason = value; }
        }
    }
}
