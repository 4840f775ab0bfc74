using System.Collections.Generic;
using Selnotec.Services.Common.DTO;
namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// 退换货单管理查询条件实体
    /// </summary>
    public class ReturnReplacementInfoQueryCriteriaDTO
    {
        #region Field

        /// <summary>
        /// 是否按时间段查
        /// </summary>
        private bool isDate;
        /// <summary>
        /// 是否按时间段查
        /// </summary>
        public bool IsDate
        {
            // DateFrom and DateTo only describe a period when this flag is set; otherwise they
            // keep whatever value they were given, default DateTime.MinValue if never assigned.
            get { return isDate; }
            set { isDate = value; }
        }
        /// <summary>
        /// 订单号
        /// </summary>
        private string orderId = string.Empty;
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId
        {
            // String criteria start as string.Empty rather than null, so an unset criterion is an
            // empty string unless a caller assigns null.
            get { return orderId; }
            set { orderId = value; }
        }
        /// <summary>
        /// 退换单号
        /// </summary>
        private string returnId = string.Empty;
        /// <summary>
        /// 退换单号
        /// </summary>
        public string ReturnId
        {
            get { return returnId; }
            set { returnId = value; }
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        private string userName = string.Empty;
        /// <summary>
        /// 客户ID
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        /// <summary>
        /// 时间类型
        /// </summary>
        private string dateStyle = string.Empty;
        /// <summary>
        /// 时间类型
        /// </summary>
        public string DateStyle
        {
            // DateStyle picks which date the period applies to; DateName carries its display name
            // alongside.
            get { return dateStyle; }
            set { dateStyle = value; }
        }
        /// <summary>
        /// 时间类型名字
        /// </summary>
        private string dateName = string.Empty;
        /// <summary>
        ///  时间类型名字
        /// </summary>
        public string DateName
        {
            get { return dateName; }
            set { dateName = value; }
        }
        /// <summary>
        /// 按时间段查时的开始时间
        /// </summary>
        private System.DateTime dateFrom;
        /// <summary>
        /// 按时间段查时的开始时间
        /// </summary>
        public System.DateTime DateFrom
        {
            // DateTime is a value type, so an unset bound is DateTime.MinValue, not null.
            get { return dateFrom; }
            set { dateFrom = value; }
        }
        /// <summary>
        /// 按时间段查时的结束时间
        /// </summary>
        private System.DateTime dateTo;
        /// <summary>
        /// 按时间段查时的结束时间
        /// </summary>
        public System.DateTime DateTo
        {
            get { return dateTo; }
            set { dateTo = value; }
        }
        /// <summary>
        /// 客户姓名
        /// </summary>
        private string addressee = string.Empty;
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string Addressee
        {
            get { return addressee; }
            set { addressee = value; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        private string phone = string.Empty;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }
        /// <summary>
        /// 仓库
        /// </summary>
        private string inHouseCode = string.Empty;
        /// <summary>
        /// 仓库
        /// </summary>
        public string InHouseCode
        {
            get { return inHouseCode; }
            set { inHouseCode = value; }
        }
        /// <summary>
        /// 责任客服编号
        /// </summary>
        private string cSNo = string.Empty;
        /// <summary>
        /// 责任客服编号
        /// </summary>
        public string CSNo
        {
            get { return cSNo; }
            set { cSNo = value; }
        }
        /// <summary>
        /// 责任客服名称
        /// </summary>
        private string cSName = string.Empty;
        /// <summary>
        /// 责任客服名称
        /// </summary>
        public string CSName
        {
            get { return cSName; }
            set { cSName = value; }
        }
        /// <summary>
        /// 退换货状态
        /// </summary>
        private int returnStatus;
        /// <summary>
        /// 退换货状态
        /// </summary>
        public int ReturnStatus
        {
            // An int status defaults to 0 when unset, so 0 cannot be told apart from a criterion
            // that was never given.
            get { return returnStatus; }
            set { returnStatus = value; }
        }

        /// <summary>
        /// 售后出库状态
        /// </summary>
        private string preStatus = string.Empty;
        /// <summary>
        /// 售后出库状态
        /// </summary>
        public string PreStatus
        {
            // Unlike ReturnStatus, this status is held as a string and defaults to string.Empty.
            get { return preStatus; }
            set { preStatus = value; }
        }
        /// <summary>
        /// 仓库CODE
        /// </summary>
        private IList<StatusDTO> inHouseList;
        /// <summary>
        /// 仓库CODE
        /// </summary>
        public IList<StatusDTO> InHouseList
        {
            // The list fields have no initializer, so InHouseList and CsNoList are null until
            // assigned.
            get { return inHouseList; }
            set { inHouseList = value; }
        }
        /// <summary>
        /// 客服编号
        /// </summary>
        private IList<StatusDTO> csNoList;
        /// <summary>
        /// 客服编号
        /// </summary>
        public IList<StatusDTO> CsNoList
        {
            get { return csNoList; }
            set { csNoList = value; }
        }
        #endregion
    }
}
