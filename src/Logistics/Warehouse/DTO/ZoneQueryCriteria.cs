/*
 * Collects filters for a zone lookup: zone, district and warehouse identifiers, plus a zone type
 * with its own on/off switch.
 */
using System.Xml.Serialization;

namespace Selnotec.Services.Logistics.Warehouse.DTO
{
    public class ZoneQueryCriteria
    {
        private string zoneId;
        public string ZoneId
        {
            get { return zoneId; }
            set { zoneId = value; }
        }

        /// <summary>
        /// False by default. It is kept as a separate switch beside ZoneType, and the class does
        /// not tie the two together.
        /// </summary>
        private bool queryByZoneType;
        public bool QueryByZoneType
        {
            get { return queryByZoneType; }
            set { queryByZoneType = value; }
        }

        private ZoneType zoneType;
        public ZoneType ZoneType
        {
            get { return zoneType; }
            set { zoneType = value; }
        }

        private string districtId;
        public string DistrictId
        {
            get { return districtId; }
            set { districtId = value; }
        }

        private string warehouseId;
        public string WarehouseId
        {
            get { return warehouseId; }
            set { warehouseId = value; }
        }
    }
}
