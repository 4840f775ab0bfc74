/*
 * Carries one delivery notice: the order and user it belongs to, the receiving address and contact
 * details, who made it and when, its status and any rejection reason, the courier, and a list of
 * detail lines. Every property passes straight through to its private field, except DetailList,
 * which creates an empty list on first read. The three time fields are nullable, so an unset time
 * reads as null rather than as DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Notice.DTO
{
    public class NoticeDTO
    {
        #region 字段
        //ID
        private string noticeId;
        //秀衣ID
        private long orderId;
        //秀衣用户ID
        private int userId;
        //送货单来源ID
        private string houseId;
        //国家ID
        private string countryId;
        //收货省份
        private string province;
        //收货城市
        private string city;
        //收货区域
        private string area;
        //邮编
        private string postCode;
        /// <summary>
        /// 收件人
        /// </summary>
        private string addressee;
        //收件人电话
        private string phone;
        //收件人手机
        private string mobilePhone;
        //收件地址
        private string address;
        //是否打电话
        private bool callBefore;
        //是否预约
        private string receiveTime;
        //备注
        private string remark;
        //入库单制单人
        private string maker;
        //制单时间
        private DateTime? createTime;
        //入库时间
        private DateTime? inStorageTime;
        //状态ID
        private int statusId;
        //状态
        private string status;
        //拒收原因ID
        private string reasonId;
        //拒收原因
        private string reason;
        //快递公司ID
        private int expressCompanyId;
        //快递公司名称
        private string expressCompanyName;
        //更新时间
        private DateTime? updateTime;
        //明细
        private List<NoticeDetailDTO> details;
        #endregion

        #region 属性
        /// <summary>
        /// The notice key is a string, while the OrderId it belongs to is a long and UserId is an
        /// int, so callers must convert each id to its own type when filling a notice.
        /// </summary>
        public string NoticeId
        {
            set { noticeId = value; }
            get { return noticeId; }
        }

        public long OrderId
        {
            set { orderId = value; }
            get { return orderId; }
        }

        public int UserId
        {
            set { userId = value; }
            get { return userId; }
        }

        public string HouseId
        {
            set { houseId = value; }
            get { return houseId; }
        }

        public string CountryId
        {
            set { countryId = value; }
            get { return countryId; }
        }

        public string Province
        {
            set { province = value; }
            get { return province; }
        }

        public string City
        {
            set { city = value; }
            get { return city; }
        }

        public string Area
        {
            set { area = value; }
            get { return area; }
        }

        public string PostCode
        {
            set { postCode = value; }
            get { return postCode; }
        }

        public string Addressee
        {
            set { addressee = value; }
            get { return addressee; }
        }

        public string Phone
        {
            set { phone = value; }
            get { return phone; }
        }

        public string MobilePhone
        {
            set { mobilePhone = value; }
            get { return mobilePhone; }
        }

        public string Address
        {
            set { address = value; }
            get { return address; }
        }

        /// <summary>
        /// This is a plain bool, so false cannot be told apart from a value that was never set.
        /// </summary>
        public bool CallBefore
        {
            set { callBefore = value; }
            get { return callBefore; }
        }

        /// <summary>
        /// This is held as text, not as a DateTime, so nothing here enforces a format and any
        /// string is accepted.
        /// </summary>
        public string ReceiveTime
        {
            set { receiveTime = value; }
            get { return receiveTime; }
        }

        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }

        public string Maker
        {
            set { maker = value; }
            get { return maker; }
        }

        /// <summary>
        /// CreateTime, InStorageTime and UpdateTime are nullable, so a notice that has not yet been
        /// stocked can leave InStorageTime null.
        /// </summary>
        public DateTime? CreateTime
        {
            set { createTime = value; }
            get { return createTime; }
        }

        public DateTime? InStorageTime
        {
            set { inStorageTime = value; }
            get { return inStorageTime; }
        }

        /// <summary>
        /// StatusId and Status are stored independently, and nothing here keeps the text in step
        /// with the id, so whoever sets one must also set the other.
        /// </summary>
        public int StatusId
        {
            set { statusId = value; }
            get { return statusId; }
        }

        public string Status
        {
            set { status = value; }
            get { return status; }
        }

        /// <summary>
        /// ReasonId is a string, while StatusId and ExpressCompanyId are ints. As with the status,
        /// the reason text is not derived from its id.
        /// </summary>
        public string ReasonId
        {
            set { reasonId = value; }
            get { return reasonId; }
        }

        public string Reason
        {
            set { reason = value; }
            get { return reason; }
        }

        public int ExpressCompanyId
        {
            set { expressCompanyId = value; }
            get { return expressCompanyId; }
        }

        public string ExpressCompanyName
        {
            set { expressCompanyName = value; }
            get { return expressCompanyName; }
        }

        public DateTime? UpdateTime
        {
            set { updateTime = value; }
            get { return updateTime; }
        }

        /// <summary>
        /// The backing field is details. Setting this property to null is allowed, because the next
        /// read stores and returns a new empty list: after DetailList = null, DetailList.Count
        /// gives 0, and the getter never returns null.
        /// </summary>
        public List<NoticeDetailDTO> DetailList
        {
            set { details = value; }
            get { return details ?? (details = new List<NoticeDetailDTO>()); }
        }
        #endregion
    }
}
