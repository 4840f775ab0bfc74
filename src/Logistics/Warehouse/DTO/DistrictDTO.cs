/*
 * Carries a district's id, name, enabled flag and who created or updated it and when.
 */
using System;

namespace Selnotec.Services.Logistics.Warehouse.DTO
{
    public class DistrictDTO
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public bool Enable { get; set; }

        public string CreateBy { get; set; }

        public DateTime CreateTime { get; set; }

        public string UpdateBy { get; set; }

        public DateTime UpdateTime { get; set; }
    }
}
