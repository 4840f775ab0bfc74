/*
 * Carries one order's id, warehouse, carrier name, status, picker and the times of its posting,
 * printing and picking as a mutable data object. Every property is a plain get and set over a
 * private field, so nothing orders the three timestamps or ties status to them.
 */
using System;

namespace Selnotec.Services.Logistics.DTO
{
    /// <summary>
    /// 波次计划订单实体
    /// </summary>
    public class PackingOrderDTO
    {
        /// <summary>
        /// 订单号
        /// </summary>
        private string orderId;
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }
        /// <summary>
        /// 推单时间
        /// </summary>
        private DateTime postTime;
        /// <summary>
        /// The three times are non-nullable DateTime, so a step without a time reads as
        /// DateTime.MinValue and callers must test for that value instead of null.
        /// </summary>
        public DateTime PostTime
        {
            get { return postTime; }
            set { postTime = value; }
        }
        /// <summary>
        /// 打印时间
        /// </summary>
        private DateTime printTime;
        public DateTime PrintTime
        {
            get { return printTime; }
            set { printTime = value; }
        }
        /// <summary>
        /// 拣货时间
        /// </summary>
        private DateTime pickTime;
        public DateTime PickTime
        {
            get { return pickTime; }
            set { pickTime = value; }
        }
        /// <summary>
        /// 拣货人员ID
        /// </summary>
        private string pickMan;
        /// <summary>
        /// Stores the picker's id as a string, not a name.
        /// </summary>
        public string PickMan
        {
            get { return pickMan; }
            set { pickMan = value; }
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        private string status;
        /// <summary>
        /// A string rather than an enum, so any value is accepted and matching relies on exact
        /// text.
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        private string houseId;
        public string HouseId
        {
            get { return houseId; }
            set { houseId = value; }
        }

        /// <summary>
        /// 运输商名称
        /// </summary>
        private string expressCompanyName;
        /// <summary>
        /// Only the carrier's name is held here, not its id.
        /// </summary>
        public string ExpressCompanyName
        {
            get { return expressCompanyName; }
            set { expressCompanyName = value; }
        }
    }
}
