/*
 * Carries one payment record of an order: its own int Id, the long Id of the order it belongs to,
 * a cancel flag, pay type, amount, optional time, operator, remark, card Id and bank. Values are
 * stored as given with no checks. The private fields are the data contract members, so their names
 * are the serialized names.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 与订单支付相关的DTO类（服务接口类）
    /// </summary>
    [DataContract]
    [Serializable]
    public class OrderPaymentDTO
    {
        [DataMember]
        private int _Id;
        /// <summary>
        /// A long, wider than the int payment Id; narrowing it to int can overflow for large order
        /// Ids.
        /// </summary>
        [DataMember]
        private long _OrderId;
        /// <summary>
        /// False on a new instance, and setting it changes no other field.
        /// </summary>
        [DataMember]
        private bool _IsCanceled; 
        [DataMember]
        private string _PayType;
        /// <summary>
        /// Decimal keeps the amount exact, and the class allows zero and negative sums.
        /// </summary>
        [DataMember]
        private decimal _PaySum;
        /// <summary>
        /// Nullable, so a payment without a recorded time is null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        private DateTime? _PayTime;
        [DataMember]
        private string _Operator;
        [DataMember]
        private string _PayRemark;
        [DataMember]
        private string _CardId;
        [DataMember]
        private string _PayBank;

        /// <summary>
        /// ID号
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }

        /// <summary>
        /// 是否被取消
        /// </summary>
        public bool IsCanceled
        {
            get { return _IsCanceled; }
            set { _IsCanceled = value; }
        }
        /// <summary>
        /// 支付类型
        /// </summary>
        public string PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }
        public decimal PaySum
        {
            get { return _PaySum; }
            set { _PaySum = value; }
        }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? PayTime
        {
            get { return _PayTime; }
            set { _PayTime = value; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator
        {
            get { return _Operator; }
            set { _Operator = value; }
        }
        /// <summary>
        /// 支付备注
        /// </summary>
        public string PayRemark
        {
            get { return _PayRemark; }
            set { _PayRemark = value; }
        }
        /// <summary>
        /// 信用卡id
        /// </summary>
        public string CardId
        {
            get { return _CardId; }
            set { _CardId = value; }
        }
        /// <summary>
        /// 支付银行
        /// </summary>
        public string PayBank
        {
            get { return _PayBank; }
            set { _PayBank = value; }
        }
    }
}
