/*
 * Pairs a paged list of order summaries with two decimal totals. The totals are set separately and
 * are not computed from Contents, so nothing here keeps them consistent with the listed page.
 */
namespace Selnotec.Services.Order.DTO
{
    public class OrderQueryResultDTO
    {
        private IPagedList<OrderSummaryDTO> _contents;
        private decimal _totalPrice;
        private decimal _goodsPrice;
        public IPagedList<OrderSummaryDTO> Contents
        {
            get { return this._contents; }
            set { this._contents = value; }
        }

        public decimal TotalPrice
        {
            get { return this._totalPrice; }
            set { this._totalPrice = value; }
        }

        public decimal GoodsPrice
        {
            get { return this._goodsPrice; }
            set { this._goodsPrice = value; }
        }
    }
}
