/*
 * Holds refund search values and a page size and number in a data contract whose serialized
 * members are the protected fields, not the properties. Each property passes straight through to
 * its field with no checks, so wire names follow field spellings such as mFormCode and isfreight,
 * and renaming a field changes the contract. Derived classes can also write the fields directly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    [DataContract]
    public class RefundSearchDTO
    {
        /// <summary>
        /// 款项状态
        /// </summary>
        [DataMember]
        protected string status;
        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        protected long mFormCode;
        /// <summary>
        /// FormCode is a long; an unset value reads as 0, the same as an explicit form code of 0.
        /// </summary>
        public long FormCode
        {
            get { return mFormCode; }
            set { mFormCode = value; }
        }
        /// <summary>
        /// 运费标志
        /// </summary>
        [DataMember]
        protected bool isfreight = false;
        /// <summary>
        /// The serializer does not run field initializers when it creates an instance, so isfreight
        /// and refundId get their type defaults on deserialization; these equal the initializers
        /// here (false and 0).
        /// </summary>
        public bool Isfreight
        {
            get { return this.isfreight; }
            set { this.isfreight = value; }
        }
        /// <summary>
        /// 退款ID
        /// </summary>
        [DataMember]
        protected int refundId = 0;
        public int RefundId
        {
            get { return refundId; }
            set { refundId = value; }
        }
        /// <summary>
        /// 退款类型ID
        /// </summary>
        [DataMember]
        protected int refundTypeId;
        /// <summary>
        /// 退款类型
        /// </summary>
        [DataMember]
        protected int refundType;

        /// <summary>
        /// 日期标识
        /// </summary>
        [DataMember]
        protected bool useRefundTime;
        /// <summary>
        /// 退款时间从
        /// </summary>
        [DataMember]
        protected DateTime? refundTimeA;
        /// <summary>
        /// 退款时间到
        /// </summary>
        [DataMember]
        protected DateTime? refundTimeB;
        /// <summary>
        /// 转账人
        /// </summary>
        [DataMember]
        protected string refunder;
        /// <summary>
        /// 收款用户名
        /// </summary>
        [DataMember]
        protected string userName;
        
        /// <summary>
        /// 退款类型ID
        /// </summary>        
        public int RefundTypeID
        {
            // RefundTypeID and RefundType are separate int fields; setting one does not change the
            // other.
            get
            {
                return refundTypeId;
            }
            set
            {
                refundTypeId = value;
            }
        }

        /// <summary>
        /// 退款类型
        /// </summary>        
        public int RefundType
        {
            get
            {
                return refundType;
            }
            set
            {
                refundType = value;
            }
        }


        /// <summary>
        /// 日期标识
        /// </summary>        
        public bool UseRefundTime
        {
            // UseRefundTime is stored on its own; nothing requires RefundTimeA or RefundTimeB to
            // be set when it is true, or clears them when it is false.
            get
            {
                return useRefundTime;
            }
            set
            {
                useRefundTime = value;
            }
        }

        /// <summary>
        /// 退款时间从
        /// </summary>        
        public DateTime? RefundTimeA
        {
            // Null means no start value, which the nullable type keeps distinct from
            // DateTime.MinValue; nothing checks that RefundTimeA is not after RefundTimeB.
            get
            {
                return refundTimeA;
            }
            set
            {
                refundTimeA = value;
            }
        }

        /// <summary>
        /// 退款时间到
        /// </summary>        
        public DateTime? RefundTimeB
        {
            get
            {
                return refundTimeB;
            }
            set
            {
                refundTimeB = value;
            }
        }
        /// <summary>
        /// 转账人
        /// </summary>        
        public string Refunder
        {
            get
            {
                return refunder;
            }
            set
            {
                refunder = value;
            }
        }
        /// <summary>
        /// 收款用户名
        /// </summary>        
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }

        [DataMember]
        protected int pageSize;
        /// <summary>
        /// PageSize and PageNo both read 0 when not set, and no range is enforced on either.
        /// </summary>
        public int PageSize
        {
            get
            {
                return pageSize;
            }
            set
            {
                pageSize = value;
            }
        }
        [DataMember]
        protected int pageNo;
        public int PageNo
        {
            get
            {
                return pageNo;
            }
            set
            {
                pageNo = value;
            }
        }
    }
}
