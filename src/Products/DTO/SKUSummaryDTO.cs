/*
 * Summarizes one SKU for display: identity, several prices, and stock per warehouse. VipPrice and
 * SvipPrice are derived on every read from SpecialPrice. Each stock-count setter also writes the
 * matching display string through FormatStockDescription, so the count and its text agree when the
 * count is set. Setting a stock-situation string directly replaces that text without changing the
 * count.
 */
namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// Price tiers read from SpecialPrice: a SpecialPrice of 100 gives VipPrice 98.00 and SvipPrice
    /// 95.00.
    /// </summary>
    public class SKUSummaryDTO
    {
        /// <summary>
        /// SKU编号
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// SKU名称（含款号）
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 尺码
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 商城价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 积分兑换金额
        /// </summary>
        public decimal MoneyWithPointExchange { get; set; }

        /// <summary>
        /// 兑换积分
        /// </summary>
        public int Points { get; set; }

        /// <summary>
        /// 特价
        /// </summary>
        public decimal SpecialPrice { get; set; }

        /// <summary>
        /// 活动价
        /// </summary>
        public decimal ActionPrice { get; set; }

        /// <summary>
        /// VIP价
        /// </summary>
        public decimal VipPrice { get { return this.SpecialPrice * 0.98M; } set { vipPrice = value; } }

        /// <summary>
        /// SVIP价
        /// </summary>
        public decimal SvipPrice { get { return this.SpecialPrice * 0.95M; } set { svipPrice = value; } }
        private decimal vipPrice;
        private decimal svipPrice;

        /// <summary>
        /// 对外库存
        /// </summary>
        private string stockSituation;
        /// <summary>
        /// The Stock setter also writes this value, so the result is whichever of the two was
        /// assigned last.
        /// </summary>
        public string StockSituation
        {
            get
            {
                return this.stockSituation;
            }
            set
            {
                this.stockSituation = value;
            }
        } 

        #region 库存（废弃默认库存概念）
        /// <summary>
        /// 库存
        /// </summary>
        private int stock;
        /// <summary>
        /// Stock is write-only: the count stays in the private field and is visible only through
        /// the text it produces in StockSituation.
        /// </summary>
        public int Stock
        {
            set
            {
                this.stock = value;
                // Formatting right after storing keeps the text in step with the count: 250 gives
                // "充足" and 42 gives "42".
                stockSituation = FormatStockDescription(stock);
            }
        }
        /// <summary>
        /// 格式化库存显示
        /// </summary>
        /// <param name="stock"></param>
        /// <returns></returns>
        private static string FormatStockDescription(int stock)
        {
            // The threshold of 100 is inclusive: 99 shows "99", while 100 and above show the fixed
            // text. Zero and negative counts show as their digits, so -3 gives "-3".
            return stock >= 100 ? "充足" : stock.ToString();
        }

        /// <summary>
        /// 北京库存情况
        /// </summary>
        private string _beijingStockSituation;
        public string BeijingStockSituation
        {
            get
            {
                return this._beijingStockSituation;
            }
            set
            {
                this._beijingStockSituation = value;
            }
        }
        /// <summary>
        /// 北京库存
        /// </summary>
        private int _beijingStock;
        public int BeijingStock
        {
            get
            {
                return this._beijingStock;
            }
            set
            {
                this._beijingStock = value;
                // Same pairing as Stock, for Beijing, but here the getter also returns the raw
                // count.
                _beijingStockSituation = FormatStockDescription(_beijingStock);
            }
        }
        /// <summary>
        /// 上海库存情况
        /// </summary>
        public string ShangHaiStockSituation { get; set; }
        /// <summary>
        /// 上海库存
        /// </summary>
        private int _shangHaiStock;
        public int ShangHaiStock
        {
            get
            {
                return this._shangHaiStock;
            }
            set
            {
                this._shangHaiStock = value;
                // The text is written through the public auto-property, so a later direct
                // assignment to ShangHaiStockSituation replaces it.
                this.ShangHaiStockSituation = FormatStockDescription(_shangHaiStock);
            }
        }

        /// <summary>
        /// 广州库存情况
        /// </summary>
        public string GuangZhouStockSituation { get; set; }
        /// <summary>
        /// 广州库存
        /// </summary>
        private int _guangZhouStock;
        public int GuangZhouStock
        {
            get
            {
                return this._guangZhouStock;
            }
            set
            {
                this._guangZhouStock = value;
                // Guangzhou follows the same rule, and assigning GuangZhouStockSituation
                // afterwards replaces the generated text.
                this.GuangZhouStockSituation = FormatStockDescription(_guangZhouStock);
            }
        }
        #endregion

        /// <summary>
        /// 可预约状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 预计可发货时间
        /// </summary>
        public string NearArriveTime { get; set; }

        /// <summary>
        /// 采购人数
        /// </summary>
        public int OnPurchaseQuantity { get; set; }
        
        /// <summary>
        /// 颜色
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        /// 是否是特卖（特价吊牌）
        /// </summary>
        public bool IsSpecial { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string ProductCode { get; set; }
    }
}
