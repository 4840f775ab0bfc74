/*
 * Carries the filter values for an order search: strings for order, customer, promoter, payment,
 * delivery, warehouse and product, plus begin/end pairs for post, update and delivery times.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Every property is a plain auto-property with no default, so any string filter the caller
    /// leaves unset stays null.
    /// </summary>
    public class OrderCriteriaDTO
    {
        public string OrderId { get; set; }//订单号

        public string CustomerLoginName { get; set; }//登录名

        public string CustomerId { get; set; }//客户ID

        public string Consignee { get; set; }//收件人

        public string PhoneOrMobile { get; set; }//电话或手机

        public string CsNo { get; set; }//通知单号

        public string Province { get; set; }//省

        public string Status { get; set; }//订单状态

        /// <summary>
        /// The time bounds are DateTime?, so one side of a range can stay null instead of taking a
        /// default date such as DateTime.MinValue.
        /// </summary>
        public DateTime? PostTimeForBegin { get; set; }//开始下单时间

        public DateTime? PostTimeForEnd { get; set; }//结束下单时间

        public DateTime? UpdateTimeForBegin { get; set; }//开始更新时间（即订单状态更新状态）

        public DateTime? UpdateTimeForEnd { get; set; }//结束更新时间

        public DateTime? DeliverTimeForBegin { get; set; }//开始送货时间

        public DateTime? DeliverTimeForEnd { get; set; }//结束送货时间

        public string MediaId { get; set; }//推广ID主

        public string WebSourceUserName { get; set; }//推广员账号

        public string OrderSource { get; set; }//下单来源

        public string PaymentTypeId { get; set; }//支付方式ID

        public string AfterSalesFlag { get; set; }//后续处理标识

        public string ExpressCompanyId { get; set; }//配送快递公司

        public string WareHouseId { get; set; }//配货仓库

        public string ContainProduct { get; set; }//包含商品

        public string OrderType { get; set; }//订单类型

        public string CustomerType { get; set; }//客户类型

        public string OrderSaleType { get; set; }//大促订单类型

    }
}
