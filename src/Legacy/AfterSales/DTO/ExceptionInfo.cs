/*
 * A plain property bag that pairs each item's own values with a Shipment counterpart (product
 * code, amount, suit code and row), plus price and points differences. It computes nothing, so
 * every value, the differences included, is whatever the caller assigned.
 */
using System;

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    public class ExceptionInfo
    {
        public int LineId { get; set; }

        /// <summary>
        /// Declared Int64 while LineId is int, so the two ids have different ranges.
        /// </summary>
        public Int64 ApplicationDetailId { get; set; }

        public string ReturnsCode { get; set; }

        public string DeptNo { get; set; }

        public string Reason { get; set; }

        public string ProductCode { get; set; }

        public int Amount { get; set; }

        public string ProductCodeShipment { get; set; }

        public int AmountShipment { get; set; }

        public decimal UnitPriceShipment { get; set; }

        /// <summary>
        /// Stored, not derived: nothing here ties it to UnitPriceShipment or SellPrice.
        /// </summary>
        public decimal DiffPrice { get; set; }

        /// <summary>
        /// Nullable, so null means never set; the other value-typed properties default to 0
        /// instead.
        /// </summary>
        public DateTime? CratedDate { get; set; }

        /// <summary>
        /// 套装编号商品本身
        /// </summary>
        public string SuitCode { get; set; }

        /// <summary>
        /// 套装行号商品本身
        /// </summary>
        public int SuitRowNo { get; set; }

        /// <summary>
        /// 发货单图片套装编号
        /// </summary>
        public string SuitCodeShipment { get; set; }

        /// <summary>
        /// 发货单图片套装行号
        /// </summary>
        public int SuitRowNoShipment { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        public decimal SellPrice { get; set; }

        /// <summary>
        /// 尺码
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 原始积分
        /// </summary>
        public int Points { get; set; }

        /// <summary>
        /// 积分差额
        /// </summary>
        public int DiffPoints { get; set; }

        /// <summary>
        /// 赠积分
        /// </summary>
        public int PresentPoint { get; set; }

    }
}
