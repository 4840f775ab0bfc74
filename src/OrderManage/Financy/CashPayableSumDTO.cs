/*
 * Carries per-station summary values: a serial number, a send date, station and house identifiers,
 * a package count, three money amounts and a destination string. Each property is a data member
 * over a private backing field, so the wire names are the property names and the contract
 * namespace on the attribute must match the peer's. Getters and setters copy values straight
 * through, and no amount is derived from another.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System;

namespace OrderManage.Financy
{
    /// <summary>
    /// 代收款DTO类
    /// </summary>
    [DataContract(Namespace = "http://Selnotec.services.financy/")]
    public class CashPayableSumDTO
    {

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember()]
        public long SerialNumber
        {
            // SerialNumber reads 0 until set; nothing here makes it unique.
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        /// <summary>
        /// 发件日期
        /// </summary>
         [DataMember()]
        public System.DateTime CreatedDate
        {
            // CreatedDate is a non-nullable DateTime, so an unset value reads as DateTime.MinValue
            // rather than null.
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
            }
        }

        /// <summary>
        /// 发件站点名称
        /// </summary>
        [DataMember()]
        public string StationName
        {
            get
            {
                return this.stationNameField;
            }
            set
            {
                this.stationNameField = value;
            }
        }

        /// <summary>
        /// 整包数量
        /// </summary>
        [DataMember()]
        public int OrderAmount
        {
            // OrderAmount is an int count, while the money members are decimal, which holds
            // base-10 amounts such as 0.10 exactly.
            get
            {
                return this.orderAmountField;
            }
            set
            {
                this.orderAmountField = value;
            }
        }

        /// <summary>
        /// 站点代收总金额
        /// </summary>
        [DataMember()]
        public decimal TotalAmount
        {
            // TotalAmount, PaidAmount and CashAmount are stored independently; the class neither
            // computes a balance such as TotalAmount minus PaidAmount nor checks that PaidAmount
            // stays within TotalAmount.
            get
            {
                return this.totalAmountField;
            }
            set
            {
                this.totalAmountField = value;
            }
        }

        /// <summary>
        /// 代收已缴纳金额
        /// </summary>
        [DataMember()]
        public decimal PaidAmount
        {
            // PaidAmount reads 0 when unset, the same as an explicit zero payment.
            get
            {
                return this.paidAmountField;
            }
            set
            {
                this.paidAmountField = value;
            }
        }

        /// <summary>
        /// 代收现金金额
        /// </summary>
        [DataMember()]
        public decimal CashAmount
        {
            get
            {
                return this.cashAmountField;
            }
            set
            {
                this.cashAmountField = value;
            }
        }

        /// <summary>
        /// 站点Id
        /// </summary>
        [DataMember()]
        public string HouseCode
        {
            // HouseCode and SendHouseSign are free strings with no format check.
            get
            {
                return this.houseCodeField;
            }
            set
            {
                this.houseCodeField = value;
            }
        }

        /// <summary>
        /// 发件仓库标识
        /// </summary>
        [DataMember()]
        public string SendHouseSign
        {
            get
            {
                return this.sendHouseSignField;
            }
            set
            {
                this.sendHouseSignField = value;
            }
        }

        /// <summary>
        /// 发件目的地
        /// </summary>
        [DataMember()]
        public string Address
        {
            // Address is copied as given, with no trimming or length limit.
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        /// <summary>
        /// 序列号存储变量
        /// </summary>
        private long serialNumberField;

        /// <summary>
        /// 发件日期存储变量
        /// </summary>
        private System.DateTime createdDateField;

        /// <summary>
        /// 发件站点名称存储变量
        /// </summary>
        private string stationNameField;

        /// <summary>
        /// 整包数量存储变量
        /// </summary>
        private int orderAmountField;

        /// <summary>
        /// 站点代收总金额存储变量
        /// </summary>
        private decimal totalAmountField;

        /// <summary>
        /// 代收已缴纳金额存储变量
        /// </summary>
        private decimal paidAmountField;

        /// <summary>
        /// 代收现金金额存储变量
        /// </summary>
        private decimal cashAmountField;

        /// <summary>
        /// 站点Id存储变量
        /// </summary>
        private string houseCodeField;

        /// <summary>
        /// 发件仓库标识存储变量
        /// </summary>
        private string sendHouseSignField;

        /// <summary>
        /// 发件目的地存储变量
        /// </summary>
        private string addressField;


    }
}
