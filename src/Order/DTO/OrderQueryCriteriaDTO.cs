/*
 * Holds a start and end date, an order state and an order id as data-contract properties over
 * private fields declared in the region at the bottom. The contract namespace on the attribute is
 * part of the wire format, so both ends must use the same value or the message does not
 * deserialize into this type.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 订单查询条件提交参数
    /// </summary>
    [DataContract(Namespace = "http://Selnotec.services.OrderManage")]
    public class OrderQueryCriteriaDTO
    {
        /// <summary>
        /// 始期日期除时分秒
        /// </summary>
        [DataMember()]
        public System.DateTime StartDate
        {
            // Stores the value as given, including any time of day; an unset value reads as
            // DateTime.MinValue.
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }

        /// <summary>
        /// 止期日期除时分秒
        /// </summary>
        [DataMember()]
        public System.DateTime EndDate
        {
            // No check ties EndDate to StartDate; an EndDate earlier than StartDate is kept as is.
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember()]
        public string OrderState
        {
            get
            {
                return this.orderState;
            }
            set
            {
                this.orderState = value;
            }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember()]
        public string OrderId
        {
            get
            {
                return this.orderId;
            }
            set
            {
                this.orderId = value;
            }
        }

        #region 成员变量
        /// <summary>
        /// 始期日期除时分秒
        /// </summary>
        private System.DateTime startDate;

        /// <summary>
        /// 止期日期除时分秒
        /// </summary>
        private System.DateTime endDate;

        /// <summary>
        /// 订单状态
        /// </summary>
        private string orderState;

        /// <summary>
        /// 订单号
        /// </summary>
        private string orderId;
        #endregion
    }
}
