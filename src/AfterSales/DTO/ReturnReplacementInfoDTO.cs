/*
 * Carries one return or exchange record as plain data: order and return identifiers, customer and
 * contact details, money amounts, status and type names, several times, and two product line
 * lists, one for items sent back and one for replacement items. Every member is a field with a
 * get/set pair and no checks, so a caller reads back exactly what it assigned. The one exception
 * is the two product lists, which are created empty on first read. Most values, including times
 * and money amounts, are held as strings, so nothing here parses, rounds or formats them.
 */
namespace Selnotec.Services.AfterSales.DTO
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 退换货信息
    /// </summary>
    public class ReturnReplacementInfoDTO
    {
        private string orderId;
        private string sendTime;
        private string houseCode;
        private string returnsId;
        /// <summary>
        /// StockInTime, SendTime and PretreatmentTime are strings, so nothing here checks that they
        /// hold a valid time or that they share one format.
        /// </summary>
        private string stockInTime;
        /// <summary>
        /// ProductSum is a count kept as a string, so a caller must parse it before doing
        /// arithmetic with it.
        /// </summary>
        private string productSum;
        private string userId;
        private string userName;
        private string addressee;
        /// <summary>
        /// OrderAmount, TransferPrice and Refundment are money kept as strings, so no rounding or
        /// sign rule applies here; text such as "12.50" or "abc" is stored exactly as given.
        /// </summary>
        private string orderAmount;
        private string functionary;
        private string preStatus;
        private string returnsTypeName;
        private string returnsStatusName;
        private string pretreatmentTime;
        /// <summary>
        /// ReturnsTypeId is an int, so a record where it was never set reads 0, and this class
        /// cannot tell that from a real type 0. ReturnsTypeName is set separately, and nothing
        /// keeps the id and the name in step.
        /// </summary>
        private int returnsTypeId;
        private string phone;
        private string remark;
        private string transferPrice;
        private string refundment;
        private string companyName;

        /// <summary>
        /// Source also defaults to 0 and OrderStyle to null, and the number and the name are set
        /// independently of each other.
        /// </summary>
        private int source;
        private string orderStyle;
        /// <summary>
        /// Unlike the string time fields, this is a DateTime, so when it is left unset it reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime returnsCreateTime;

        /// <summary>
        /// Both list fields stay null until first read through their property, which then replaces
        /// null with an empty list.
        /// </summary>
        private IList<PretreatmentProductInfoDTO> returnsProduct;
        private IList<PretreatmentProductInfoDTO> replaceProduct;

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        /// <summary>
        /// 发货时间
        /// </summary>
        public string SendTime
        {
            get { return sendTime; }
            set { sendTime = value; }
        }

        /// <summary>
        /// 前一站仓库代码
        /// </summary>
        public string HouseCode
        {
            get { return houseCode; }
            set { houseCode = value; }
        }

        /// <summary>
        /// 前一站公司名称
        /// </summary>
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }

        /// <summary>
        /// 退换货单编号
        /// </summary>
        public string ReturnsId
        {
            get { return returnsId; }
            set { returnsId = value; }
        }

        /// <summary>
        /// 入库时间
        /// </summary>
        public string StockInTime
        {
            get { return stockInTime; }
            set { stockInTime = value; }
        }

        /// <summary>
        /// 包裹件数
        /// </summary>
        public string ProductSum
        {
            get { return productSum; }
            set { productSum = value; }
        }

        /// <summary>
        /// 会员Id
        /// </summary>
        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        /// <summary>
        /// 会员登录帐号
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Addressee
        {
            get { return addressee; }
            set { addressee = value; }
        }

        /// <summary>
        /// 商品总金额
        /// </summary>
        public string OrderAmount
        {
            get { return orderAmount; }
            set { orderAmount = value; }
        }

        /// <summary>
        /// 经办人
        /// </summary>
        public string Functionary
        {
            get { return functionary; }
            set { functionary = value; }
        }

        /// <summary>
        /// 退换货前状态
        /// </summary>
        public string PreStatus
        {
            get { return preStatus; }
            set { preStatus = value; }
        }

        /// <summary>
        /// 退换货状态名称
        /// </summary>
        public string ReturnsStatusName
        {
            get { return returnsStatusName; }
            set { returnsStatusName = value; }
        }

        /// <summary>
        /// 预处理时间
        /// </summary>
        public string PretreatmentTime
        {
            get { return pretreatmentTime; }
            set { pretreatmentTime = value; }
        }

        /// <summary>
        /// 退换货单类型ID
        /// </summary>
        public int ReturnsTypeId
        {
            get { return returnsTypeId; }
            set { returnsTypeId = value; }
        }

        /// <summary>
        /// 退换货类型
        /// </summary>
        public string ReturnsTypeName
        {
            get { return returnsTypeName; }
            set { returnsTypeName = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// 运费调整
        /// </summary>
        public string TransferPrice
        {
            get { return transferPrice; }
            set { transferPrice = value; }
        }

        /// <summary>
        /// 退款金额
        /// </summary>
        public string Refundment
        {
            get { return refundment; }
            set { refundment = value; }
        }

        /// <summary>
        /// 退货单商品信息明细表（该实体中包括：商品名称，退货商品价格，退货数量以及尺码）
        /// </summary>
        public IList<PretreatmentProductInfoDTO> ReturnsProduct
        {
            get
            {
                // On the first get of a null field, a new empty List is stored and returned, so
                // later reads return that same instance and callers can Add without a null check.
                // The setter accepts null, and the next get swaps in a fresh empty list. Example:
                // set ReturnsProduct to null, read it and add one item, then read again: the count
                // is 1.
                return returnsProduct ?? (returnsProduct = new List<PretreatmentProductInfoDTO>());
            }
            set { returnsProduct = value; }
        }

        /// <summary>
        /// 换货单商品信息（该实体中包括：商品名称，换货商品价格，换货数量以及尺码）
        /// </summary>
        public IList<PretreatmentProductInfoDTO> ReplaceProduct
        {
            get
            {
                // This uses the same lazy pattern as ReturnsProduct. The two lists are separate
                // instances, so an item added to one does not appear in the other.
                return replaceProduct ?? (replaceProduct = new List<PretreatmentProductInfoDTO>());
            }
            set { replaceProduct = value; }
        }

        /// <summary>
        /// 订单来源编号
        /// </summary>
        public int Source
        {
            get { return source; }
            set { source = value; }
        }

        /// <summary>
        /// 订单来源名称
        /// </summary>
        public string OrderStyle
        {
            get { return orderStyle; }
            set { orderStyle = value; }
        }

        /// <summary>
        /// 退换客服单的创建时间
        /// </summary>
        public DateTime ReturnsCreateTime
        {
            get { return returnsCreateTime; }
            set { returnsCreateTime = value; }
        }
    }
}
