using System;

namespace Selnotec.Services.Delivery.DTO
{
    /// <summary>
    /// 快递批次查询条件(快递订单查询)
    /// </summary>
    public class ParcelQueryDTO
    {
        /// <summary>
        /// 仓库Id
        /// </summary>
        private string houseId;
        /// <summary>
        /// 仓库Id
        /// </summary>
        public string HouseId
        {
            // Every filter here is a plain string. Nothing in this class decides whether null or
            // empty means the condition is ignored.
            get { return houseId; }
            set { houseId = value; }
        }
        /// <summary>
        /// 快递公司Id
        /// </summary>
        private string deliveryCompanyId;
        /// <summary>
        /// 快递公司Id
        /// </summary>
        public string DeliveryCompanyId
        {
            get { return deliveryCompanyId; }
            set { deliveryCompanyId = value; }
        }
        /// <summary>
        /// 支付方式Id
        /// </summary>
        private string paymentTypeId;
        /// <summary>
        /// 支付方式Id
        /// </summary>
        public string PaymentTypeId
        {
            get { return paymentTypeId; }
            set { paymentTypeId = value; }
        }

        /// <summary>
        /// 具体日期范围类型
        /// </summary>
        private string dateTimeRangeTypeId;
        /// <summary>
        /// 具体日期范围类型
        /// </summary>
        public string DateTimeRangeTypeId
        {
            // This type id is kept separately from DateTimeBegin and DateTimeEnd, and nothing here
            // reconciles them.
            get { return dateTimeRangeTypeId; }
            set { dateTimeRangeTypeId = value; }
        }

        /// <summary>
        /// 查询起始日期
        /// </summary>
        private DateTime dateTimeBegin;
        /// <summary>
        /// 查询起始日期
        /// </summary>
        public DateTime DateTimeBegin
        {
            // DateTime cannot be null, so an unset bound reads as DateTime.MinValue. No check
            // keeps DateTimeBegin at or before DateTimeEnd.
            get { return dateTimeBegin; }
            set { dateTimeBegin = value; }
        }
        /// <summary>
        /// 查询结束日期
        /// </summary>
        private DateTime dateTimeEnd;
        /// <summary>
        /// 查询结束日期
        /// </summary>
        public DateTime DateTimeEnd
        {
            get { return dateTimeEnd; }
            set { dateTimeEnd = value; }
        }

        /// <summary>
        /// 快递单号码
        /// </summary>
        private string parcelNo;
        /// <summary>
        /// 快递单号码
        /// </summary>
        public string ParcelNo
        {
            get { return parcelNo; }
            set { parcelNo = value; }
        }
        /// <summary>
        /// 状态Id
        /// </summary>
        private string statusId;
        /// <summary>
        /// 状态Id
        /// </summary>
        public string StatusId
        {
            get { return statusId; }
            set { statusId = value; }
        }
        /// <summary>
        /// 收货人电话或手机
        /// </summary>
        private string phoneOrMobilePhone;
        /// <summary>
        /// 收货人电话或手机
        /// </summary>
        public string PhoneOrMobilePhone
        {
            // One field holds either a landline or a mobile number, and its format is not checked
            // here.
            get { return phoneOrMobilePhone; }
            set { phoneOrMobilePhone = value; }
        }

        /// <summary>
        /// 退单批次Id
        /// </summary>
        private string returnBatchId;
        /// <summary>
        /// 退单批次Id
        /// </summary>
        public string ReturnBatchId
        {
            get { return returnBatchId; }
            set { returnBatchId = value; }
        }

        /// <summary>
        /// 衣服编码
        /// </summary>
        public string ClothesCode { get; set; }

        /// <summary>
        /// 衣服名称
        /// </summary>
        public string ClothesName { get; set; }
    }
}
