/*
 * Holds one refund notice as a flat set of separately stored values: identifiers, refund method,
 * dates, payee and bank details, amounts, status and review opinions, plus a nested customer
 * record. Each property reads and writes its own field without validation or cross-checks. Paired
 * values such as Status and StatusName, or RefundType, RefundTypeID and RefundTypeName, stay
 * consistent only if the caller sets all of them. The nested CustomerDTO is created on first read,
 * so it never reads as null. Fields mix protected and private access, which decides whether a
 * subclass can bypass the property.
 */
using System;

namespace Selnotec.Services.Legacy.AfterSales.DTO {
	/// <summary>
	/// 退款通知单数据传输DTO
	/// </summary>
	public class RefundDTO
	{
		/// <summary>
		/// Protected, so a derived class may change it directly; the private fields further down
		/// can be reached only through their properties.
		/// </summary>
		protected int refundId;
		/// <summary>
		/// 退款ID
		/// </summary>
		public int RefundID
		{
			get{
				return refundId;
			}
			set{
				refundId = value;
			}
		}

		/// <summary>
		/// Backs PreStatus, an integer that is 0 until set; PreStatusName is stored separately and
		/// is not derived from it.
		/// </summary>
		private int prestatusId;
		/// <summary>
		/// 之前的状态ID
		/// </summary>
		public int PreStatus
		{
			get{
				return prestatusId;
			}
			set{
				prestatusId = value;
			}
		}

		private string prestatusName;
		/// <summary>
		/// 之前的状态描述
		/// </summary>
		public string PreStatusName
		{
			get{
				return prestatusName;
			}
			set{
				prestatusName = value;
			}
		}

		/// <summary>
		/// FormCode is a long while ReturnsCode below is a string; the two codes are kept apart and
		/// neither is derived from the other.
		/// </summary>
		protected long mFormCode;
		/// <summary>
		/// 退货单号
		/// </summary>
		public long FormCode
		{
			get{ return mFormCode; }
			set{ mFormCode = value; }
		}

        protected string mReturnsCode;
        /// <summary>
        /// 返品通知单号
        /// </summary>
        public string ReturnsCode
        {
            get { return mReturnsCode; }
            set { mReturnsCode = value; }
        }

		/// <summary>
		/// RefundType, RefundTypeName and RefundTypeID are three separate fields; assigning the
		/// enum leaves the name and the ID untouched, so a caller that changes one must set the
		/// others itself.
		/// </summary>
		private EnumRefundType refundType;
		/// <summary>
		/// 退款方式
		/// </summary>
		public EnumRefundType RefundType
		{
			get {return refundType;}
			set {refundType = value;}
		}
		private string refundTypeName;
		/// <summary>
		/// 退款方式描述
		/// </summary>
		public string RefundTypeName
		{
			get{return refundTypeName;}
			set{refundTypeName =value;}
		}
		protected int refundTypeId;
		/// <summary>
		/// 退款方式ID
		/// </summary>
		public int RefundTypeID
		{
			get {return refundTypeId;}
			set{refundTypeId = value;}
		}
		/// <summary>
		/// Starts as DateTime.MaxValue rather than null, so a fresh object reports HasValue true
		/// for RefundTime; only an explicit null assignment makes it empty, unlike CreateTime and
		/// FinishTime, which start as null.
		/// </summary>
		protected DateTime? refundTime = DateTime.MaxValue;
		/// <summary>
		/// 退款日期
		/// </summary>
		public DateTime? RefundTime
		{
			get{return refundTime;}
			set{refundTime = value;}
		}
		protected string refunder;
		/// <summary>
		/// 收款人
		/// </summary>
		public string Refunder
		{
			get{return refunder;}
			set{refunder = value;}
		}
		protected string refundAddr;
		/// <summary>
		/// 收款地址
		/// </summary>
		public string RefundAddr
		{
			get{return refundAddr;}
			set{refundAddr = value;}
		}
		protected string postalCode;
		/// <summary>
		/// 邮政编码
		/// </summary>
		public string PostalCode
		{
			get{return postalCode;}
			set{postalCode = value;}
		}
		private DateTime? createTime;
		/// <summary>
		/// 制单日期
		/// </summary>
		public DateTime? CreateTime
		{
			get{return createTime;}
			set{createTime = value;}
		}
		private DateTime? finishTime;
		/// <summary>
		/// 完成时间
		/// </summary>
		public DateTime? FinishTime
		{
			get{return finishTime;}
			set{finishTime = value;}
		}
		protected string mInputMan;
		/// <summary>
		/// 操作人
		/// </summary>
		public string InputMan
		{
            get { return mInputMan; }
            set { mInputMan = value; }
		}
		protected string mInputManName;
		/// <summary>
		/// 操作人姓名
		/// </summary>
		public string InputManName
		{
            get { return mInputManName; }
            set { mInputManName = value; }
		}
		/// <summary>
		/// GatherSum and TotalGatherSum further down are separate decimals; TotalGatherSum is not
		/// summed from GatherSum here.
		/// </summary>
		protected decimal mGatherSum;
		/// <summary>
		/// 退款金额
		/// </summary>
		public decimal GatherSum
		{
            get { return mGatherSum; }
            set { mGatherSum = value; }
		}
		protected string mRemark;
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get{ return mRemark; }
			set{ mRemark = value; }
		}
		protected string mNoticeCode;
		/// <summary>
		/// 退款通知单号
		/// </summary>
		public string NoticeCode
		{
			get{ return mNoticeCode; }
			set{ mNoticeCode = value; }
		}
		/// <summary>
		/// Setting Status does not refresh StatusName; the label changes only when StatusShow runs
		/// or when StatusName is assigned directly.
		/// </summary>
		private EnumStatus mStatus;
		/// <summary>
		/// 退款对应的退货单状态
		/// </summary>
		public EnumStatus Status
		{
			get{ return mStatus; }
			set{ mStatus = value; }
		}
		private string mStatusName;
		/// <summary>
		/// 状态描述
		/// </summary>
		public string StatusName
		{
			get{return mStatusName;}
			set{mStatusName = value;}
		}
		protected string mPhone;
        /// <summary>
        /// 联系电话
        /// </summary>
		public string Phone
		{
            get { return mPhone; }
            set { mPhone = value; }
		}
		protected string mMobile;
        /// <summary>
        /// 手机
        /// </summary>
		public string Mobile
		{
            get { return mMobile; }
            set { mMobile = value; }
		}
		/// <summary>
		/// Poundage and HandlingCharge are two distinct decimal fees, each 0 by default; this class
		/// subtracts neither from GatherSum.
		/// </summary>
		protected decimal mPoundage;
        /// <summary>
        /// 账户手续费
        /// </summary>
		public decimal Poundage
		{
            get { return mPoundage; }
            set { mPoundage = value; }
		}
		protected RefundCustomerDTO customerDTO;
        /// <summary>
        /// 退货单基本信息
        /// </summary>
        public RefundCustomerDTO CustomerDTO
        {
            // The first read creates an empty RefundCustomerDTO and stores it, so later reads
            // return that same instance and changes made through it persist; assigning null just
            // makes the next read create a fresh one.
            get { return customerDTO ?? (customerDTO = new RefundCustomerDTO()); }
            set { customerDTO = value; }
        }
		protected string customerPostCode;
        /// <summary>
        /// 客户邮政编码
        /// </summary>
		public string CustomerPostCode
		{
            get { return customerPostCode; }
            set { customerPostCode = value; }
		}
		protected decimal customerMoney;
        /// <summary>
        /// 客户已经购买的金额
        /// </summary>
		public decimal CustomerMoney
		{
            get { return customerMoney; }
            set { customerMoney = value; }
		}
		private string mAbnormityDesc;
        /// <summary>
        /// 正常性描述
        /// </summary>
		public string AbnormityDesc
		{
            get { return mAbnormityDesc; }
            set { mAbnormityDesc = value; }
		}
		private string abnormityAnswer;
        /// <summary>
        /// 异常性处理意见
        /// </summary>
		public string AbnormityAnswer
		{
            get { return abnormityAnswer; }
            set { abnormityAnswer = value; }
		}
        private string remarkFinance;

        /// <summary>
        /// 财务意见
        /// </summary>
        public string RemarkFinance
        {
            get { return remarkFinance; }
            set { remarkFinance = value; }
        }


		/// <summary>
		/// BankName, OpenAccountBank and RefundBank are three independent strings; none falls back
		/// to another when empty.
		/// </summary>
		protected string bankName;
		/// <summary>
		/// 银行名称
		/// </summary>
		public string BankName
		{
			get{return bankName;}
			set{bankName = value;}
		}
		protected string openAccountBank;
		/// <summary>
		/// 开户行
		/// </summary>
		public string OpenAccountBank
		{
			get{return openAccountBank;}
			set{openAccountBank = value;}
		}
		protected string accountNumber;
		/// <summary>
		/// 帐号
		/// </summary>
		public string AccountNumber
		{
			get{return accountNumber;}
			set{accountNumber = value;}
		}
		protected int type;
		/// <summary>
		/// 退款类型的ID
		/// </summary>
		public int Type
		{
			get{return type;}
			set{type = value;}
		}
		protected string typeName;
		/// <summary>
		/// 退款类型的名称
		/// </summary>
		public string TypeName
		{
			get{return typeName;}
			set{ typeName = value;}
		}
		private decimal handlingCharge;
		/// <summary>
		/// 退款手续费
		/// </summary>
		public decimal HandlingCharge
		{
			get{return handlingCharge;}
			set{handlingCharge = value;}
		}

		/// <summary>
		/// 银行开户银行
		/// </summary>
		private string refundBank;
		/// <summary>
		/// 银行开户银行
		/// </summary>
		public string RefundBank
		{
			get{return refundBank;}
			set{refundBank = value;}
		}

		/// <summary>
		/// 总的退款金额
		/// </summary>
		private decimal totalGatherSum;
		/// <summary>
		/// 总的退款金额
		/// </summary>
		public decimal TotalGatherSum
		{
			get{return totalGatherSum;}
			set { totalGatherSum = value; }
		}

		#region 辅助方法
		/// <summary>
		/// 根据退款单的状态来决定显示什么样的汉字
		/// </summary>
		private void StatusShow()
		{
			// Fills mStatusName with a fixed Chinese label for Cancel, Input and Done, overwriting
			// any name set earlier.
			switch (mStatus)
			{
				case EnumStatus.Cancel:
					mStatusName ="已取消";
					break;
				case EnumStatus.Input:
					mStatusName = "录入";
					break;
				case EnumStatus.Done:
					mStatusName ="已处理";
					break;
				// Any other status leaves mStatusName as it was, so an earlier or null label
				// remains for such values.
				default:
					break;
			}
		}		
		#endregion
		/// <summary>
		/// 退货单
		/// </summary>
		public RefundDTO()
		{

		}
	}
}
