/*
 * Holds one delivery-status event for an order: a status code, its description and when it
 * happened.
 */
using System;

namespace Selnotec.Services.Logistics.ExpressCompany.DTO
{
    /// <summary>
    /// The status code is kept as a string and its description separately; neither is looked up
    /// from the other.
    /// </summary>
    public class OrderDispatchingRecordDTO
    {
        /// <summary>
        /// 配送状态编号ID
        /// </summary>
        public string DispatchingStatusId
        {
            get { return dispatchingStatusId; }
            set { dispatchingStatusId = value; }
        }
        private string dispatchingStatusId;

        /// <summary>
        /// 配送状态描述
        /// </summary>
        public string DispatchingStatus
        {
            get { return dispatchingStatus; }
            set { dispatchingStatus = value; }
        }
        private string dispatchingStatus;

        /// <summary>
        /// 配送状态发生时间
        /// </summary>
        public DateTime DispatchingTime
        {
            get { return dispatchingTime; }
            set { dispatchingTime = value; }
        }
        /// <summary>
        /// Non-nullable, so a record without a time reports DateTime.MinValue.
        /// </summary>
        private DateTime dispatchingTime;
    }
}
