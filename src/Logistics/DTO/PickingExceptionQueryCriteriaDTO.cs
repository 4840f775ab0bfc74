/*
 * Carries the filter values for a picking-exception query: HouseId, order id, a time range, a
 * status given as both id and name, and a flag beside the time range. It holds values only and
 * runs no query.
 */
using System;

namespace Selnotec.Services.Logistics.DTO
{
    public class PickingExceptionQueryCriteriaDTO
    {
        private string houseId;
        private string orderId;
        /// <summary>
        /// Non-nullable times default to DateTime.MinValue; no check keeps StartTime before
        /// EndTime, and IsQueryByTime is set independently of them.
        /// </summary>
        private DateTime startTime;
        private DateTime endTime;
        /// <summary>
        /// StatusId and StatusName are separate fields; setting one leaves the other unchanged.
        /// </summary>
        private string statusId;
        private string statusName;
        private bool isQueryByTime;

        public string HouseId
        {
            get { return houseId; }
            set { houseId = value; }
        }
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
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
        public string StatusId
        {
            get { return statusId; }
            set { statusId = value; }
        }
        public string StatusName
        {
            get { return statusName; }
            set { statusName = value; }
        }
        public bool IsQueryByTime
        {
            get { return isQueryByTime; }
            set { isQueryByTime = value; }
        }
    }
}
