/*
 * Carries one line of a return voucher: the product with its quantity, price, discount and point
 * values, plus a second set of members ending in Com for a replacement product. Members are
 * auto-properties marked as data members, so the wire names are the property names and renaming
 * one changes the contract; no member is computed from another.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Selnotec.Services.Legacy.Delivery.DTO
{
    /// <summary>
    /// 退单明细数据
    /// </summary>
    [DataContract]
    public class ReturnVoucherDetailDTO
    {
        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        public string VoucherID
        {
            get; set;
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string ProductCode
        {
            get; set;
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ProductName
        {
            get; set;
        }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string Unit
        {
            get; set;
        }

        /// <summary>
        /// 尺码
        /// </summary>
        [DataMember]
        public string Size
        {
            get; set;
        }

        /// <summary>
        /// 套装编码
        /// </summary>
        [DataMember]
        public string SuitCode
        {
            get; set;
        }
        /// <summary>
        /// 套装行号
        /// </summary>
        [DataMember]
        public int SuitRowNo
        {
            // SuitRowNo reads 0 when not set, the same as an explicit row number 0.
            get; set;
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Amount
        {
            // Amount and AmountCom are independent ints; unset values read 0, and nothing checks
            // that they match or are positive.
            get; set;
        }
        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        public decimal SellPrice
        {
            // SellPrice and Discount are stored as given; this class does not apply Discount to
            // SellPrice or compute a line total.
            get; set;
        }
        /// <summary>
        /// 折扣
        /// </summary>
        [DataMember]
        public decimal Discount
        {
            get; set;
        }
        /// <summary>
        /// 赠送积分（买该商品所赠送的积分乘以数量）
        /// </summary>
        [DataMember]
        public decimal CiXiu
        {
            // CiXiu is decimal while Points and PresentPoint are int, so copying between them
            // needs an explicit cast that drops any fraction, e.g. 12.5 becomes 12.
            get; set;
        }
        /// <summary>
        /// 退单原因ID
        /// </summary>
        [DataMember]
        public string ReasonID
        {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark
        {
            get; set;
        }

        /// <summary>
        /// HouseCode is a plain string with no format check.
        /// </summary>
        [DataMember]
        public string HouseCode
        {
            get; set;
        }
        /// <summary>
        /// 处理状态（正常、缺货、损坏）
        /// </summary>
        [DataMember]
        public string ProductStatus
        {
            get; set;
        }
        /// <summary>
        /// 商品编码(替换商品)
        /// </summary>
        [DataMember]
        public string ProductCodeCom
        {
            get; set;
        }

        /// <summary>
        /// 套装编码(替换商品)
        /// </summary>
        [DataMember]
        public string SuitCodeCom
        {
            get; set;
        }
        /// <summary>
        /// 套装行号(替换商品)
        /// </summary>
        [DataMember]
        public int SuitRowNoCom
        {
            get; set;
        }

        /// <summary>
        /// 数量(替换商品)
        /// </summary>
        [DataMember]
        public int AmountCom
        {
            get; set;
        }
        /// <summary>
        /// 销售价(替换商品)
        /// </summary>
        [DataMember]
        public decimal SellPriceCom
        {
            get; set;
        }
        /// <summary>
        /// 积分(买该商品所赠送的积分乘以数量)
        /// </summary>
        [DataMember]
        public int Points
        {
            get; set;
        }
        
         /// <summary>
        /// 赠送积分(买该商品所赠送的积分乘以数量)
       /// </summary>
        [DataMember]
        public int PresentPoint
        {
            get; set;
        }
        /// <summary>
        /// 订单明细ID
        /// </summary>
        [DataMember]
        public long LineId
        {
            // LineId is a long, unlike the string VoucherID, so the two keys are not
            // interchangeable.
            get; set;
        }
    }
}
