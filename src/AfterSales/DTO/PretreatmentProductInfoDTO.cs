/*
 * Carries one product line of an after-sales case between service layers as plain get/set
 * properties, with no validation or computation. Most values, including prices, discount and
 * quantities such as AmountCom and StockInAmount, are kept as strings, so parsing and formatting
 * are left to callers. Only SuitRowNo, OrderAmount and ReturnPoints are ints, and they read 0 when
 * unset. The fields ending in Com sit beside their current counterparts, and callers compare the
 * pairs themselves.
 */
namespace Selnotec.Services.AfterSales.DTO
{
    public class PretreatmentProductInfoDTO
    {
        private string productId;
        /// <summary>
        /// 商品ID
        /// </summary>
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }

        private string productName;
        /// <summary>
        /// 名称
        /// </summary>
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        private string quality;
        /// <summary>
        /// 质量问题
        /// </summary>
        public string Quality
        {
            get { return quality; }
            set { quality = value; }
        }

        private string unrepaired;
        /// <summary>
        /// 未修复
        /// </summary>
        public string Unrepaired
        {
            get { return unrepaired; }
            set { unrepaired = value; }
        }

        private string broken;
        /// <summary>
        /// 破损
        /// </summary>
        public string Broken
        {
            get { return broken; }
            set { broken = value; }
        }

        private string size;
        /// <summary>
        /// 尺寸
        /// </summary>
        public string Size
        {
            get { return size; }
            set { size = value; }
        }

        /// <summary>
        /// Kept as a string, so arithmetic with Discount or OrderAmount needs a parse first, and
        /// nothing here checks that the text is numeric.
        /// </summary>
        private string sellPrice;
        /// <summary>
        /// 单价
        /// </summary>
        public string SellPrice
        {
            get { return sellPrice; }
            set { sellPrice = value; }
        }

        private string discount;
        /// <summary>
        /// 折扣
        /// </summary>
        public string Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        /// <summary>
        /// Stored as given rather than derived: nothing in this type keeps it consistent with
        /// SellPrice, Discount and OrderAmount, so whoever fills the object sets it.
        /// </summary>
        private string totalPrice;
        /// <summary>
        /// 消费金额
        /// </summary>
        public string TotalPrice
        {
            get { return totalPrice; }
            set { totalPrice = value; }
        }

        /// <summary>
        /// Set independently of CancelReason; the type does not keep the code and its text in step.
        /// </summary>
        private string cancelReasonID;
        /// <summary>
        /// 取消原因编号
        /// </summary>
        public string CancelReasonID
        {
            get { return cancelReasonID; }
            set { cancelReasonID = value; }
        }

        private string cancelReason;
        /// <summary>
        /// 取消原因
        /// </summary>
        public string CancelReason
        {
            get { return cancelReason; }
            set { cancelReason = value; }
        }

        /// <summary>
        /// An int here while SuitRowNoCom is a string, so comparing the current and earlier suit
        /// row needs a conversion; unset, it reads 0.
        /// </summary>
        private int suitRowNo;
        /// <summary>
        /// 套装序列号
        /// </summary>
        public int SuitRowNo
        {
            get { return suitRowNo; }
            set { suitRowNo = value; }
        }

        private string suitCode;
        /// <summary>
        /// 套装代号
        /// </summary>
        public string SuitCode
        {
            get { return suitCode; }
            set { suitCode = value; }
        }

        private string unit;
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        /// <summary>
        /// An int that reads 0 when unset, while the matching earlier quantity AmountCom is a
        /// string.
        /// </summary>
        private int orderAmount;
        /// <summary>
        /// 订货数量
        /// </summary>
        public int OrderAmount
        {
            get { return orderAmount; }
            set { orderAmount = value; }
        }

        /// <summary>
        /// Separate from both SellPrice and SellPriceCom; the type keeps no link among the three
        /// price strings.
        /// </summary>
        private string sellPriceOriginal;
        /// <summary>
        /// 原始价格
        /// </summary>
        public string SellPriceOriginal
        {
            get { return sellPriceOriginal; }
            set { sellPriceOriginal = value; }
        }

        private string changeReasons;
        /// <summary>
        /// 更换原因
        /// </summary>
        public string ChangeReasons
        {
            get { return changeReasons; }
            set { changeReasons = value; }
        }

        private string sellPriceCom;
        /// <summary>
        /// 原价
        /// </summary>
        public string SellPriceCom
        {
            get { return sellPriceCom; }
            set { sellPriceCom = value; }
        }

        private string amountCom;
        /// <summary>
        /// 原数量
        /// </summary>
        public string AmountCom
        {
            get { return amountCom; }
            set { amountCom = value; }
        }

        private string productCodeCom;
        /// <summary>
        /// 原商品ID
        /// </summary>
        public string ProductCodeCom
        {
            get { return productCodeCom; }
            set { productCodeCom = value; }
        }

        private string suitCodeCom;
        /// <summary>
        /// 原套装Code
        /// </summary>
        public string SuitCodeCom
        {
            get { return suitCodeCom; }
            set { suitCodeCom = value; }
        }

        private string suitRowNoCom;
        /// <summary>
        /// 原套装序列
        /// </summary>
        public string SuitRowNoCom
        {
            get { return suitRowNoCom; }
            set { suitRowNoCom = value; }
        }

        /// <summary>
        /// A string, so a received quantity of "0" and an unset value (null) are different states.
        /// </summary>
        private string stockInAmount;
        /// <summary>
        /// 入库量
        /// </summary>
        public string StockInAmount
        {
            get { return stockInAmount; }
            set { stockInAmount = value; }
        }

        /// <summary>
        /// Held as a string rather than a bool, so the set of accepted flag values is decided by
        /// the code that reads it.
        /// </summary>
        private string returnFlag;
        /// <summary>
        /// 返品送金フラグ
        /// </summary>
        public string ReturnFlag
        {
            get { return returnFlag; }
            set { returnFlag = value; }
        }

        /// <summary>
        /// Unlike the price fields this is an int, which reads 0 when never set.
        /// </summary>
        private int returnPoints;
        /// <summary>
        /// 返品積分
        /// </summary>
        public int ReturnPoints
        {
            get { return returnPoints; }
            set { returnPoints = value; }
        }
    }
}
