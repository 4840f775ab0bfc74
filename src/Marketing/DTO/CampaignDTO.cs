/*
 * Describes a campaign: its name, owning department, description, active window and creator.
 * Nothing here checks that StartTime precedes EndTime.
 */
using System;

namespace Selnotec.Services.Marketing.DTO
{
    public class CampaignDTO
    {
        public String Id { get; set; }

        public String Name { get; set; }

        public String DepartmentId { get; set; }
        /// <summary>
        /// 组织机构或推广单位
        /// </summary>
        public String DepartmentName { get; set; }

        public String Description { get; set; }

        /// <summary>
        /// Both window times default to DateTime.MinValue when not set.
        /// </summary>
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        public String CreateBy { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
