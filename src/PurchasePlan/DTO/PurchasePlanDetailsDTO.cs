using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.PurchasePlan.DTO
{
        /// <summary>
        /// 采购计划单表体
        /// </summary>
        [DataContract(Namespace = "http://Selnotec.services.PurchasePlan/")]
        public class PurchasePlanDetailsDTO
        {
            #region 代理数据类型定义
            #pragma warning disable 1591
            /// <summary>
            /// 单品ID
            /// </summary>
            [DataMember()]
            public string SkuId
            {
                // SkuId is a string key and reads null when not set.
                get
                {
                    return this.skuIdField;
                }
                set
                {
                    this.skuIdField = value;
                }
            }
            /// <summary>
            /// 单品名称
            /// </summary>
            [DataMember()]
            public string SkuName
            {
                get
                {
                    return this.skuNameField;
                }
                set
                {
                    this.skuNameField = value;
                }
            }
            /// <summary>
            /// 尺码
            /// </summary>
            [DataMember()]
            public string Size
            {
                get
                {
                    return this.sizeField;
                }
                set
                {
                    this.sizeField = value;
                }
            }
            /// <summary>
            /// 尺码ID
            /// </summary>
            [DataMember()]
            public int SizeId
            {
                // Size holds text while SizeId holds an int; they are set separately and nothing
                // keeps them consistent, e.g. SizeId may be 0 while Size is filled.
                get
                {
                    return this.sizeIdField;
                }
                set
                {
                    this.sizeIdField = value;
                }
            }
            /// <summary>
            /// 尺码比例
            /// </summary>
            [DataMember()]
            public decimal SizeProportion
            {
                // SizeProportion is a decimal stored as given; this class does not check that
                // proportions across the sizes of a plan add up to any total.
                get
                {
                    return this.sizeProportionField;
                }
                set
                {
                    this.sizeProportionField = value;
                }
            }
            /// <summary>
            /// 数量
            /// </summary>
            [DataMember()]
            public int Amount
            {
                // Amount is an int; together with UnitPrice a line value would be Amount *
                // UnitPrice, e.g. 12 * 35.50 = 426.00, but no such total is computed here.
                get
                {
                    return this.amountField;
                }
                set
                {
                    this.amountField = value;
                }
            }
            /// <summary>
            /// 单价
            /// </summary>
            [DataMember()]
            public decimal UnitPrice
            {
                get
                {
                    return this.unitPriceField;
                }
                set
                {
                    this.unitPriceField = value;
                }
            }
            /// <summary>
            /// 大货预计到货时间
            /// </summary>
            [DataMember()]
            public System.DateTime EstimatedArriveTime
            {
                // The DateTime members are non-nullable, so an arrival date never set reads as
                // DateTime.MinValue and cannot be told apart by type from a real value of that
                // date.
                get
                {
                    return this.estimatedArriveTimeField;
                }
                set
                {
                    this.estimatedArriveTimeField = value;
                }
            }
            /// <summary>
            /// 样衣预计到货时间
            /// </summary>
            [DataMember()]
            public System.DateTime EstimatedArriveTimeSample
            {
                get
                {
                    return this.estimatedArriveTimeSampleField;
                }
                set
                {
                    this.estimatedArriveTimeSampleField = value;
                }
            }
            /// <summary>
            /// 辅料到货时间
            /// </summary>
            [DataMember()]
            public System.DateTime AccessoryArriveTime
            {
                // AccessoryArriveTime is a DateTime while AccessoryArriveTimeExcel is a string;
                // they are separate fields, and setting one leaves the other unchanged.
                get
                {
                    return this.accessoryArriveTimeField;
                }
                set
                {
                    this.accessoryArriveTimeField = value;
                }
            }
            /// <summary>
            ///  单品编码
            /// </summary>
            [DataMember()]
            public string ProductSerialId
            {
                // ProductSerialId is a string here, while SizeProportionDTO declares a member of
                // the same name as int, so moving values between the two types needs parsing,
                // which fails on non-numeric text.
                get
                {
                    return this.productSerialIdField;
                }
                set
                {
                    this.productSerialIdField = value;
                }
            }
            /// <summary>
            ///  商品编码
            /// </summary>
            [DataMember()]
            public string ProductId
            {
                // ProductId and ProductSerialId are independent strings; no rule here ties a
                // serial id to its product id.
                get
                {
                    return this.productIdField;
                }
                set
                {
                    this.productIdField = value;
                }
            }
            /// <summary>
            ///  批次号
            /// </summary>
            [DataMember()]
            public string PlanId
            {
                // PlanId is a string with no format check.
                get
                {
                    return this.planIdField;
                }
                set
                {
                    this.planIdField = value;
                }
            }
            /// <summary>
            ///  类别
            /// </summary>
            [DataMember()]
            public int CategoryId
            {
                // CategoryId reads 0 until set.
                get
                {
                    return this.categoryIdField;
                }
                set
                {
                    this.categoryIdField = value;
                }
            }
            /// <summary>
            ///  开发员
            /// </summary>
            [DataMember()]
            public string DevelopId
            {
                // DevelopId is a string with no lookup or check.
                get
                {
                    return this.developIdField;
                }
                set
                {
                    this.developIdField = value;
                }
            }
            /// <summary>
            ///  预计入库时间
            /// </summary>
            [DataMember()]
            public string ArriveTime
            {
                // ArriveTime is kept as a string, unlike the DateTime arrival members, so no date
                // parsing or validation happens when it is set.
                get
                {
                    return this.arriveTimeField;
                }
                set
                {
                    this.arriveTimeField = value;
                }
            }
            /// <summary>
            ///  样衣预计到货日期（专用）
            /// </summary>
            [DataMember()]
            public System.DateTime EstimatedArriveTimeSampleExcel
            {
                // EstimatedArriveTimeSampleExcel is a DateTime separate from
                // EstimatedArriveTimeSample; the two can hold different values.
                get
                {
                    return this.estimatedArriveTimeSampleExcelField;
                }
                set
                {
                    this.estimatedArriveTimeSampleExcelField = value;
                }
            }
            /// <summary>
            ///  VPRICE 
            /// </summary>
            [DataMember()]
            public decimal VPrice
            {
                // VPrice is a decimal independent of UnitPrice; neither is derived from the other.
                get
                {
                    return this.vPriceField;
                }
                set
                {
                    this.vPriceField = value;
                }
            }
            /// <summary>
            ///  条码 
            /// </summary>
            [DataMember()]
            public string BarCode
            {
                // BarCode is stored as text, so leading zeros in a code are kept.
                get
                {
                    return this.barCodeField;
                }
                set
                {
                    this.barCodeField = value;
                }
            }
            /// <summary>
            ///  辅料到货时间（专用）
            /// </summary>
            [DataMember()]
            public string AccessoryArriveTimeExcel
            {
                get
                {
                    return this.accessoryArriveTimeExcelField;
                }
                set
                {
                    this.accessoryArriveTimeExcelField = value;
                }
            }
            /// <summary>
            ///  颜色编码
            /// </summary>
            [DataMember()]
            public string SerialValues
            {
                // SerialValues and ProductSerialName are free text; the getter returns exactly
                // what was set, including null.
                get
                {
                    return this.serialValuesField;
                }
                set
                {
                    this.serialValuesField = value;
                }
            }
            /// <summary>
            /// 单品属性汇总
            /// </summary>
            [DataMember()]
            public string ProductSerialName
            {
                get
                {
                    return this.productSerialNameField;
                }
                set
                {
                    this.productSerialNameField = value;
                }
            }

            /// <summary>
            /// Backing fields carry no DataMember attribute, so they are not serialized themselves;
            /// renaming one does not change the contract, but renaming its property does.
            /// </summary>
            private string skuIdField;

            private string skuNameField;

            private string sizeField;

            private int sizeIdField;

            /// <summary>
            /// Decimal keeps proportion values such as 0.25 exact.
            /// </summary>
            private decimal sizeProportionField;

            private int amountField;

            private decimal unitPriceField;

            /// <summary>
            /// These three date fields start at default(DateTime), which is DateTime.MinValue.
            /// </summary>
            private System.DateTime estimatedArriveTimeField;

            private System.DateTime estimatedArriveTimeSampleField;

            private System.DateTime accessoryArriveTimeField;

            private string productSerialIdField;

            private string productIdField;

            private string planIdField;

            private int categoryIdField;

            private string developIdField;

            private string arriveTimeField;

            private System.DateTime estimatedArriveTimeSampleExcelField;

            private decimal vPriceField;

            private string barCodeField;

            private string accessoryArriveTimeExcelField;

            private string serialValuesField;

            private string productSerialNameField;
        #endregion
    }
}
