/*
 * Defines two data holders for purchase stock transfers. One is a set of query filters: supplier,
 * purchase number, arrival date, outbound and inbound document numbers and processing state. The
 * other is a purchase-order record with quantities, document numbers, creator and supplier arrival
 * confirmation. Both are plain getters and setters over private fields without validation. The
 * criteria class shares several property names with PurchaseDTO, but nothing links the two types.
 */
using System;

namespace Selnotec.Services.Manufacture.Purchase.DTO {
	/// <summary>
	/// 调拨单查询条件
	/// </summary>
	public class PurchaseStockTransferQueryCriteriaDTO
	{
		/// <summary>
		/// 厂商ID
		/// </summary>
		private int supplierId;
		/// <summary>
		/// 0 when not set; this class has no separate flag that marks the supplier filter as
		/// unused.
		/// </summary>
		public int SupplierId
		{
			get { return supplierId;}
			set { supplierId = value;}
		}

		/// <summary>
		/// 厂商名称
		/// </summary>
		private string supplierName;
		public string SupplierName
		{
			get { return supplierName;}
			set { supplierName = value;}
		}

		/// <summary>
		/// 采购单号
		/// </summary>
		private string purchaseCode;
		public string PurchaseCode
		{
			get { return purchaseCode;}
			set { purchaseCode = value;}
		}

		/// <summary>
		/// 到货时间
		/// </summary>
		private DateTime arriveConfirmTime;
		/// <summary>
		/// A non-nullable DateTime, so an unset arrival-date filter reads DateTime.MinValue; there
		/// is no null to mean no date.
		/// </summary>
		public DateTime ArriveConfirmTime
		{
			get { return arriveConfirmTime;}
			set { arriveConfirmTime = value;}
		}

		/// <summary>
		/// 出库单号
		/// </summary>
		private string houseOutCode;
		public string HouseOutCode
		{
			get { return houseOutCode;}
			set {houseOutCode = value;}
		}

		/// <summary>
		/// 进仓单号
		/// </summary>
		private string houseInCode;
		public string HouseInCode
		{
			get { return houseInCode;}
			set { houseInCode = value;}
		}

		/// <summary>
		/// 处理状态0全部 1待确认 2已入库 3已出库
		/// </summary>
		private int processType;
		/// <summary>
		/// 0 by default, which the field's comment lists as all states, so a new criteria object
		/// does not filter by state; values outside 0 to 3 are accepted without checks.
		/// </summary>
		public int ProcessType
		{
			get { return processType;}
			set { processType = value;}
		}
	}

    /// <summary>
    /// 采购单
    /// </summary>
    public class PurchaseDTO
    {
        /// <summary>
        /// 采购单号
        /// </summary>
        private string purchaseCode;
        public string PurchaseCode
        {
            get { return purchaseCode; }
            set { purchaseCode = value; }
        }

        /// <summary>
        /// 厂商名称
        /// </summary>
        private string supplierName;

        public string SupplierName
        {
            get { return supplierName; }
            set { supplierName = value; }
        }

        /// <summary>
        /// 箱数
        /// </summary>
        private int boxs;
        /// <summary>
        /// The box count and TotalQuantity are separate ints; neither is derived from the other.
        /// </summary>
        public int Boxs
        {
            get { return boxs; }
            set { boxs = value; }
        }

        /// <summary>
        /// 预订量
        /// </summary>
        private int totalQuantity;
        public int TotalQuantity
        {
            get { return totalQuantity; }
            set { totalQuantity = value; }
        }

        /// <summary>
        /// 出库单号
        /// </summary>
        private string houseOutCode;

        public string HouseOutCode
        {
            get { return houseOutCode; }
            set { houseOutCode = value; }
        }

        /// <summary>
        /// 进仓单号
        /// </summary>
        private string houseInCode;
        public string HouseInCode
        {
            get { return houseInCode; }
            set { houseInCode = value; }
        }

        /// <summary>
        /// 合同编号
        /// </summary>
        private string contractCode;

        public string ContractCode
        {
            get { return contractCode; }
            set { contractCode = value; }
        }

        /// <summary>
        /// 制单人,服务器端赋值
        /// </summary>
        private string createBy;

        /// <summary>
        /// The field comment marks this as assigned on the server; the setter itself accepts any
        /// value from any caller.
        /// </summary>
        public string CreateBy
        {
            get { return createBy; }
            set { createBy = value; }
        }

        /// <summary>
        /// 制单时间,服务器赋值
        /// </summary>
        private DateTime createTime;
        /// <summary>
        /// Non-nullable, so before the server assigns it, CreateTime reads DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// 备注 
        /// </summary>
        private string remark;

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// 厂商到货确认人
        /// </summary>
        private string arriveConfirmRecoder;

        public string ArriveConfirmRecoder
        {
            get { return arriveConfirmRecoder; }
            set { arriveConfirmRecoder = value; }
        }

        /// <summary>
        /// 厂商确认意见
        /// </summary>
        private string arriveConfirmComment;

        public string ArriveConfirmComment
        {
            get { return arriveConfirmComment; }
            set { arriveConfirmComment = value; }
        }

        /// <summary>
        /// 厂商确认时间
        /// </summary>
        private DateTime arriveConfirmTime;
        /// <summary>
        /// Also non-nullable: an order whose arrival has not been confirmed shows DateTime.MinValue
        /// here unless set.
        /// </summary>
        public DateTime ArriveConfirmTime
        {
            get { return arriveConfirmTime; }
            set { arriveConfirmTime = value; }
        }


        //以下不是持久化机上维护
        /// <summary>
        /// 工厂名称
        /// </summary>
        private string factoryName;

        /// <summary>
        /// Unrelated to SupplierName; the factory and the supplier are stored as separate strings.
        /// </summary>
        public string FactoryName
        {
            get { return factoryName; }
            set { factoryName = value; }
        }

        /// <summary>
        /// 采购单状态
        /// </summary>
        private string purchaseStatus;

        /// <summary>
        /// Held as free text rather than a code, unlike ProcessType in the criteria class, which is
        /// an int.
        /// </summary>
        public string PurchaseStatus
        {
            get { return purchaseStatus; }
            set { purchaseStatus = value; }
        }

    }
}
