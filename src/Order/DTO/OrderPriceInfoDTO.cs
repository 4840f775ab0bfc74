/*
 * Holds the price breakdown of an order: total, goods sum, points, the parts paid by gift card and
 * virtual account, and the amount still to pay.
 */
namespace Selnotec.Services.Order.DTO
{
    public class OrderPriceInfoDTO
    {
        decimal total;

        public decimal Total
        {
            get {return total;}
            set {total = value;}
        }
        decimal goodsSum;

        public decimal GoodsSum
        {
            get { return goodsSum; }
            set { goodsSum = value; }
        }
        int points;

        public int Points
        {
            get { return points; }
            set { points = value; }
        }
        decimal paidByGiftCard;

        public decimal PaidByGiftCard
        {
            get { return paidByGiftCard; }
            set { paidByGiftCard = value; }
        }
        decimal paidByVirtualAccout;

        public decimal PaidByVirtualAccout
        {
            get { return paidByVirtualAccout; }
            set { paidByVirtualAccout = value; }
        }
        /// <summary>
        /// Stored rather than computed, so nothing here keeps NeedPay equal to Total minus the
        /// gift-card and virtual-account payments; whoever fills the object sets it.
        /// </summary>
        decimal _needPay;
        /// <summary>
        /// 需支付
        /// </summary>
        public decimal NeedPay
        {
            get { return _needPay; }
            set { _needPay = value; }
        }
    }
}
