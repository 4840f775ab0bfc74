namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// Returned line item. Quantities and prices are strings, so parsing and any number format
    /// rules fall to the caller; null means not supplied.
    /// </summary>
    public class ReturnsDetailDTO
    {
        public string ProductId { get; set; }

        public string ProductName { get; set; }

        public string Size { get; set; }

        /// <summary>
        /// StockInAmount, SellPrice and the Com fields travel as text and are not checked to be
        /// numeric here.
        /// </summary>
        public string StockInAmount { get; set; }

        public string SellPrice { get; set; }

        /// <summary>
        /// 换货出库时商品编码
        /// </summary>
        public string ProductCodeCom { get; set; }

        /// <summary>
        /// 换货出库时商品数量
        /// </summary>
        public string AmountCom { get; set; }

        /// <summary>
        /// 换货出库时商品积分
        /// </summary>
        public string SellPriceCom { get; set; }

        /// <summary>
        /// 套装编号商品本身
        /// </summary>
        public string SuitCode { get; set; }

        /// <summary>
        /// 套装行号商品本身
        /// </summary>
        public string SuitRowNo { get; set; }

        /// <summary>
        /// 套装编号换货
        /// </summary>
        public string SuitCodeCom { get; set; }

        /// <summary>
        /// 套装行号换货
        /// </summary>
        public string SuitRowNoCom { get; set; }

        /// <summary>
        /// 折扣系数（0.5，0.8）
        /// </summary>
        public string Discount { get; set; }

        /// <summary>
        /// 回款积分
        /// </summary>
        public string ReturnPoints { get; set; }


    }
}
