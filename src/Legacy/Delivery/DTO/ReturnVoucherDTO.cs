/*
 * Carries one return voucher between layers: header data on warehouse, inputter, state and order,
 * the money breakdown of the returned goods, the courier, a list of detail lines and several flags
 * and codes about the kind of return. Properties are plain getters and setters without validation,
 * so amounts are never cross-checked against each other or against the detail lines. The only
 * behaviour is in DetailList, which builds an empty list on first read so callers can add lines
 * without a null check.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Legacy.Delivery.DTO
{
    /// <summary>
    /// 退货单数据传输对象
    /// </summary>
    public class ReturnVoucherDTO
    {
        /// <summary>
        /// Backing store for DetailList; it stays null until the property is read or assigned, so
        /// code touching this field directly must handle null.
        /// </summary>
        private List<ReturnVoucherDetailDTO> returnDetailDto;

        private string id;
        /// <summary>
        /// 退货单ID
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        private string houseCode;
        /// <summary>
        /// 库房编码
        /// </summary>
        public string HouseCode
        {
            get
            {
                return houseCode;
            }
            set
            {
                houseCode = value;
            }
        }


        private string inputer;
        /// <summary>
        /// 录入人工号
        /// </summary>
        public string Inputer
        {
            get
            {
                return inputer;
            }
            set
            {
                inputer = value;
            }
        }

        private string inputerName;
        /// <summary>
        /// 录入人名称
        /// </summary>
        public string InputerName
        {
            get
            {
                return inputerName;
            }
            set
            {
                inputerName = value;
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so a voucher whose time was never set reports DateTime.MinValue
        /// rather than null; check for that value before treating it as a real entry time.
        /// </summary>
        private DateTime inputTime;
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime InputTime
        {
            get
            {
                return inputTime;
            }
            set
            {
                inputTime = value;
            }
        }

        private int stateCode;
        /// <summary>
        /// 表单状态
        /// </summary>
        public int StateCode
        {
            get
            {
                return stateCode;
            }
            set
            {
                stateCode = value;
            }
        }

        /// <summary>
        /// Nothing here parses or appends to this text; a caller adding a note must join it to the
        /// existing value with the separator from the summary itself.
        /// </summary>
        private string remark;
        /// <summary>
        /// 退货单的备注信息，格式：仓库录入人:备注，仓库审核人:备注，驳回备注等，每条备注以“；”分隔
        /// </summary>
        public string Remark
        {
            get
            {
                return remark;
            }
            set
            {
                remark = value;
            }
        }

        private string voucherTypeValue;
        /// <summary>
        /// 单据类型值
        /// </summary>
        public string VoucherTypeValue
        {
            get
            {
                return voucherTypeValue;
            }
            set
            {
                voucherTypeValue = value;
            }
        }

        private string noticeCode;
        /// <summary>
        /// 送货清单号
        /// </summary>
        public string NoticeCode
        {
            get
            {
                return noticeCode;
            }
            set
            {
                noticeCode = value;
            }
        }

        /// <summary>
        /// Stored as a long while Id and NoticeCode are strings; it reads 0 until set.
        /// </summary>
        private long orderCode;
        /// <summary>
        /// 订单号码
        /// </summary>
        public long OrderCode
        {
            get
            {
                return orderCode;
            }
            set
            {
                orderCode = value;
            }
        }

        /// <summary>
        /// This and the fee fields below are independent decimals: nothing derives one from the
        /// others or checks that they add up, so a caller relying on a relation such as ProductSum
        /// plus Freight plus PackageSum must compute and check it itself.
        /// </summary>
        private decimal totalSum;
        /// <summary>
        /// 交易总金额(与在订单中一致)
        /// </summary>
        public decimal TotalSum
        {
            get
            {
                return totalSum;
            }
            set
            {
                totalSum = value;
            }
        }

        private decimal freight;
        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight
        {
            get
            {
                return freight;
            }
            set
            {
                freight = value;
            }
        }

        private decimal packageSum;
        /// <summary>
        /// 礼品包装费用(该单礼品包装费用总和)
        /// </summary>
        public decimal PackageSum
        {
            get
            {
                return packageSum;
            }
            set
            {
                packageSum = value;
            }
        }

        private decimal ciXiu;
        /// <summary>
        /// 磁绣工艺费用（在商品级）
        /// </summary>
        public decimal CiXiu
        {
            get
            {
                return ciXiu;
            }
            set
            {
                ciXiu = value;
            }
        }

        private decimal zhiBan;
        /// <summary>
        /// 织唛费用
        /// </summary>
        public decimal ZhiBan
        {
            get
            {
                return zhiBan;
            }
            set
            {
                zhiBan = value;
            }
        }

        private decimal productSum;
        /// <summary>
        /// 产品小计
        /// </summary>
        public decimal ProductSum
        {
            get
            {
                return productSum;
            }
            set
            {
                productSum = value;
            }
        }

        /// <summary>
        /// Set by the caller rather than computed from the amounts above; it stays 0 until set,
        /// which cannot be told apart from a real zero refund.
        /// </summary>
        private decimal returnMoney;
        /// <summary>
        /// 应退金额
        /// </summary>
        public decimal ReturnMoney
        {
            get
            {
                return returnMoney;
            }
            set
            {
                returnMoney = value;
            }
        }

        /// <summary>
        /// Reads 0 until set; ExpressCompanyName is stored separately and is not kept in step with
        /// this id.
        /// </summary>
        private int expressCompanyID;
        /// <summary>
        /// 快递公司ID
        /// </summary>
        public int ExpressCompanyID
        {
            get
            {
                return expressCompanyID;
            }
            set
            {
                expressCompanyID = value;
            }
        }

        private string expressCompanyName;
        /// <summary>
        /// 快递公司名称
        /// </summary>
        public string ExpressCompanyName
        {
            get
            {
                return expressCompanyName;
            }
            set
            {
                expressCompanyName = value;
            }
        }


        /// <summary>
        /// 退货单明细
        /// </summary>
        public List<ReturnVoucherDetailDTO> DetailList
        {
            // Creates and stores an empty list on first read, so DetailList never returns null and
            // repeated reads return the same list; assigning null clears the field and the next
            // read makes a fresh empty list.
            get { return returnDetailDto ?? (returnDetailDto = new List<ReturnVoucherDetailDTO>()); }
            set { returnDetailDto = value; }
        }

        private string reasonID;
        /// <summary>
        /// 退货原因
        /// </summary>
        public string ReasonID
        {
            get
            {
                return reasonID;
            }
            set
            {
                reasonID = value;
            }
        }


        /// <summary>
        /// Despite the name this is an integer category code, not a boolean; an unset voucher reads
        /// 0, which lies outside the listed codes 1 to 6.
        /// </summary>
        private int isException;
        /// <summary>
        /// 客户拒收的分类状态 1：别人退货；2：客户拒收正常退货；3：客户拒收二次发货产生的退货；4：中转仓类型；5：置换（如果没有，以后添加，用于让退货单只在对应的退货列表显示）；6：发票纸错误
        /// </summary>
        public int IsException
        {
            get
            {
                return isException;
            }
            set
            {
                isException = value;
            }
        }
        /// <summary>
        /// 退回虚拟账户
        /// </summary>
        public bool IsReturnVirtualAccount { get; set; }


        /// <summary>
        /// 退还促销折扣金额
        /// </summary>
        public decimal PromotionDeductions { get; set; }

        /// <summary>
        /// 退积分，默认为0
        /// </summary>
        public int ReturnPoits { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ParcelNo { get; set; }

        /// <summary>
        /// 退换货类型
        /// 0、普通单
        /// 2、仓库退回退单 
        /// 3、快递退换单
        /// </summary>
        public byte ReplacementType { get; set; }

        /// <summary>
        /// AcceptCode and the undocumented string properties after it are plain auto-properties
        /// with no defaults, so each reads null until assigned.
        /// </summary>
        public string AcceptCode { get; set; }

        public string RelHouseCode { get; set; }

        public string StaffNameAndNo { get; set; }

        public string StaffNo { get; set; }

        public string Ip { get; set; }

        public string BatchNo { get; set; }
    }
}
