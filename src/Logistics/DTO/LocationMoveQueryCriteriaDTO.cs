/*
 * Carries the filter values for a location-move query: city, product, the in and out locations
 * each with a type, a time range and a flag. Values are stored as given; the object only
 * transports criteria and runs no query.
 */
using System;

namespace Selnotec.Services.Logistics.DTO
{
    public class LocationMoveQueryCriteriaDTO
    {
        private string locationCity;
        private string productId;
        private string locationIn;
        private string locationInType;
        private string locationOut;
        private string locationOutType;
        /// <summary>
        /// StartTime and EndTime are non-nullable, so if never set they read as DateTime.MinValue;
        /// nothing here checks that StartTime is not after EndTime.
        /// </summary>
        private DateTime startTime;
        private DateTime endTime;
        /// <summary>
        /// Set independently of the times, so it can be false while both times hold values, or true
        /// while they are still DateTime.MinValue; readers must consult it explicitly.
        /// </summary>
        private bool isQueryByTime;
        public string LocationCity
        {
            get { return locationCity; }
            set { locationCity = value; }
        }
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }
        public string LocationIn
        {
            get { return locationIn; }
            set { locationIn = value; }
        }
        public string LocationInType
        {
            get { return locationInType; }
            set { locationInType = value; }
        }
        public string LocationOut
        {
            get { return locationOut; }
            set { locationOut = value; }
        }
        public string LocationOutType
        {
            get { return locationOutType; }
            set { locationOutType = value; }
        }
        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        public bool IsQueryByTime
        {
            get { return isQueryByTime; }
            set { isQueryByTime = value; }
        }
    }
}
