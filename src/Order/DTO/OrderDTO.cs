/*
 * Carries one order's header data (buyer, amounts, delivery address and contact, shipping choice,
 * timestamps, status and several linked ids) as field-backed properties that only store and return
 * what they are given. Nothing is computed or checked: amounts are not summed, times are not
 * ordered and status changes trigger no side effects. Callers that assign these values are
 * responsible for keeping them consistent.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 订单DTO：把dtorder中的property都拿过来用
    /// </summary>
    public class OrderDTO
    {
        /// <summary>
        /// An int here, while OriginalOrderDTO.OrderId is a string, so moving an id between the two
        /// needs an explicit conversion.
        /// </summary>
        private int orderId;

        /// <summary>
        /// 订单号
        /// </summary>
        public int OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        private string userName;

        /// <summary>
        /// 会员用户名
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        private string userTrueName;

        /// <summary>
        /// 会员用户真名
        /// </summary>
        public string UserTrueName
        {
            get { return userTrueName; }
            set { userTrueName = value; }
        }

        private decimal price;

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        /// <summary>
        /// Stored separately from Price; no rule such as PaidPrice not exceeding Price is enforced,
        /// and both default to 0.
        /// </summary>
        private decimal paidPrice;

        /// <summary>
        /// 实际金额
        /// </summary>
        public decimal PaidPrice
        {
            get { return paidPrice; }
            set { paidPrice = value; }
        }

        /// <summary>
        /// Addressee, Province, Address, PostalCode, Phone and MobilePhone are stored as given,
        /// with no format or null checks.
        /// </summary>
        private string addressee;

        /// <summary>
        /// 收货人
        /// </summary>
        public string Addressee
        {
            get { return addressee; }
            set { addressee = value; }
        }

        private string province;

        /// <summary>
        /// 省份 省份*市＊县 
        /// </summary>
        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        private string address;

        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        private string postalCode;

        /// <summary>
        /// 邮编
        /// </summary>
        public string PostalCode
        {
            get { return postalCode; }
            set { postalCode = value; }
        }

        private string phone;

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        private string mobilePhone;

        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone
        {
            get { return mobilePhone; }
            set { mobilePhone = value; }
        }

        private string transferWay;

        /// <summary>
        /// 配送方式
        /// </summary>
        public string TransferWay
        {
            get { return transferWay; }
            set { transferWay = value; }
        }

        /// <summary>
        /// TransferPrice and AdditionalPrice are independent values; this class does not add them
        /// into Price or PaidPrice.
        /// </summary>
        private decimal transferPrice;

        /// <summary>
        /// 配送费
        /// </summary>
        public decimal TransferPrice
        {
            get { return transferPrice; }
            set { transferPrice = value; }
        }

        private decimal additionalPrice;

        /// <summary>
        /// 积分处理费用
        /// </summary>
        public decimal AdditionalPrice
        {
            get { return additionalPrice; }
            set { additionalPrice = value; }
        }

        /// <summary>
        /// A free string rather than a DateTime, so any text is accepted and nothing here parses
        /// it.
        /// </summary>
        private string receiveTime;

        /// <summary>
        /// 送货时间
        /// </summary>
        public string ReceiveTime
        {
            get { return receiveTime; }
            set { receiveTime = value; }
        }

        /// <summary>
        /// The four DateTime properties are non-nullable, so one that was never assigned reads as
        /// DateTime.MinValue, and callers must compare against that to tell it apart from a real
        /// time.
        /// </summary>
        private DateTime postTime;

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime PostTime
        {
            get { return postTime; }
            set { postTime = value; }
        }

        private DateTime updateTime;

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        /// <summary>
        /// There is no check that DeliverTime falls after PostTime or before FinishTime; the values
        /// are kept in whatever order they are given.
        /// </summary>
        private DateTime deliverTime;

        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime DeliverTime
        {
            get { return deliverTime; }
            set { deliverTime = value; }
        }

        private DateTime finishTime;

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime FinishTime
        {
            get { return finishTime; }
            set { finishTime = value; }
        }

        /// <summary>
        /// The setter only stores the number; any count bookkeeping tied to a status change has to
        /// happen in the caller, before or after the assignment.
        /// </summary>
        private int status;

        /// <summary>
        /// 状态(订单状态改变时，要判断前一状态是否处理中，对相应的是否是处理中的状态计数进行更新 )
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// The payment type is kept as a string id, not an enum, so any text is accepted.
        /// </summary>
        private string paymentTypeId;

        /// <summary>
        /// 付款方式
        /// </summary>
        public string PaymentTypeId
        {
            get { return paymentTypeId; }
            set { paymentTypeId = value; }
        }

        /// <summary>
        /// 物流凭证费用编号（转账费）
        /// </summary>
        private string transferId;

        /// <summary>
        /// 物流凭证费用编号（转账费）
        /// </summary>
        public string TransferId
        {
            get { return transferId; }
            set { transferId = value; }
        }

        /// <summary>
        /// Stored as an int; the similarly named PriceSystem in ProductDTO and PriceSystemType in
        /// ProductQueryArgumentsDTO are strings.
        /// </summary>
        private int systemType;

        /// <summary>
        /// 价格系统
        /// </summary>
        public int SystemType
        {
            get { return systemType; }
            set { systemType = value; }
        }

        private string csNo;

        /// <summary>
        /// 订单确认客服工号
        /// </summary>
        public string CSNo
        {
            get { return csNo; }
            set { csNo = value; }
        }

        private string houseId;

        /// <summary>
        /// 分站编号
        /// </summary>
        public string HouseId
        {
            get { return houseId; }
            set { houseId = value; }
        }

        private string mediaId;

        /// <summary>
        /// 媒体编号
        /// </summary>
        public string MediaId
        {
            get { return mediaId; }
            set { mediaId = value; }
        }

        /// <summary>
        /// An int id that reads 0 when never set; the class gives 0 no special meaning.
        /// </summary>
        private int afterSales;

        /// <summary>
        /// 售后申请单ID
        /// </summary>
        public int AfterSales
        {
            get { return afterSales; }
            set { afterSales = value; }
        }

        /// <summary>
        /// Same int type as ExpressCompanyDTO.Id, but nothing here checks that the id exists.
        /// </summary>
        private int expressCompanyId;

        /// <summary>
        /// 快递公司ID
        /// </summary>
        public int ExpressCompanyId
        {
            get { return expressCompanyId; }
            set { expressCompanyId = value; }
        }

        /// <summary>
        /// A plain int; no set of allowed values is defined or enforced here.
        /// </summary>
        private int orderType;

        /// <summary>
        /// 普通单还是大家电
        /// </summary>
        public int OrderType
        {
            get { return orderType; }
            set { orderType = value; }
        }

    }

}
