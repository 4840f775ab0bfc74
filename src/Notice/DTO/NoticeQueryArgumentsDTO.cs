/*
 * Bundles optional filters for querying notices: notice id, order id, status, a delivery time
 * window, a warehouse location and an express company. Each property is a plain wrapper over its
 * field, with no checks.
 */
using System;

namespace Selnotec.Services.Notice.DTO
{
    public class NoticeQueryArgumentsDTO
    {
        private string noticeId;
        /// <summary>
        /// 获取或设置配送单ID
        /// </summary>
        public string NoticeId
        {
            get { return noticeId; }
            set { noticeId = value; }
        }
        /// <summary>
        /// Unlike the string ids, OrderId and StatusId are non-nullable and read 0 when never set.
        /// </summary>
        private long orderId;
        /// <summary>
        /// 获取或设置订单ID
        /// </summary>
        public long OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }
        private int statusId;
        /// <summary>
        /// 获取或设置配送单状态
        /// </summary>
        public int StatusId
        {
            get { return statusId; }
            set { statusId = value; }
        }
        /// <summary>
        /// Both ends of the time window are nullable, so either bound can be left open as null.
        /// Nothing here checks that BeginTime comes before EndTime.
        /// </summary>
        private DateTime? beginTime;
        /// <summary>
        /// 获取或设置配送时间的开始时间
        /// </summary>
        public DateTime? BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }
        private DateTime? endTime;
        /// <summary>
        /// 获取或设置配送时间的结束时间
        /// </summary>
        public DateTime? EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        private string houseId;
        /// <summary>
        /// 获取或设置配送仓位
        /// </summary>
        public string HouseId
        {
            get { return houseId; }
            set { houseId = value; }
        }
        private string expressCompanyId;
        /// <summary>
        /// 获取或设置快递公司ID
        /// </summary>
        public string ExpressCompanyId
        {
            get { return expressCompanyId; }
            set { expressCompanyId = value; }
        }
    }
}
