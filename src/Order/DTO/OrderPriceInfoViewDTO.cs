namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 订单价格信息
    /// </summary>
    public class OrderPriceInfoViewDTO
    {
        /// <summary>
        /// 获取订单金额+运费。订单金额=sum(可售商品金额)。
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal GoodsSum { get; set; }
        /// <summary>
        /// 使用积分
        /// </summary>
        public int Points { get; set; }
        /// <summary>
        /// 已通过礼品卡方式支付的金额
        /// </summary>
        public decimal PaidByGiftCard { get; set; }
        /// <summary>
        /// 已通过虚拟账户支付的金额
        /// </summary>
        public decimal PaidByVirtualAccout { get; set; }
        /// <summary>
        /// 需要支付的金额。订单金额+运费-礼品卡方式支付的金额（这部分质量上是已经支付了的）-积分可以抵用的部分。
        /// </summary>
        public decimal NeedPay { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 自定义数量的金额
        /// </summary>
        public decimal AdditionalSum { get; set; }
        /// <summary>
        /// VIP折扣
        /// </summary>
        public decimal VipDiscount { get; set; }

        /// <summary>
        /// 支付订单的积分数
        /// </summary>
        public int PaidPoints { get; set; }

        /// <summary>
        /// 已经支付的金额
        /// </summary>
        public decimal PaidSum { get; set; }

        /// <summary>
        /// Like the other amounts, this is a stored value. Nothing here derives Total or NeedPay
        /// from the parts, so whoever fills the object keeps them consistent. For example, GoodsSum
        /// 100, Freight 10, PaidByGiftCard 30 and no points give Total 110 and NeedPay 80.
        /// </summary>
        public decimal PlateMakingPrice { get; set; }

        /// <summary>
        /// 绣花费用
        /// </summary>
        public decimal EmbroiderPrice { get; set; }
    }
}
