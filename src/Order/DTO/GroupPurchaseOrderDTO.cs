/*
 * Holds one group order's ids, consignee, address and three separate price components, each a
 * plain get/set property over its own field. No total is computed here, so any sum of the three
 * prices is left to callers.
 */
namespace Selnotec.Services.Order.DTO
{
    public class GroupPurchaseOrderDTO
    {
        private string _orderId;
        private string _areaId;
        private string _wareHouseId;
        private string _consignee;
        private string _address;
        /// <summary>
        /// The three prices are decimal, which keeps money values such as 12.35 exact instead of
        /// approximating them in binary floating point; they default to 0, and no sign check stops
        /// negative amounts.
        /// </summary>
        private decimal _goodsDiscountedPrice;
        private decimal _plateMakingPrice;
        private decimal _embroiderPrice;

        public string OrderId
        {
            get { return this._orderId; }
            set { this._orderId = value; }
        }

        public string AreaId
        {
            get { return this._areaId; }
            set { this._areaId = value; }
        }

        public string WareHouseId
        {
            get { return this._wareHouseId; }
            set { this._wareHouseId = value; }
        }

        public string Consignee
        {
            get { return this._consignee; }
            set { this._consignee = value; }
        }

        public string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }

        public decimal GoodsDiscountedPrice
        {
            get { return this._goodsDiscountedPrice; }
            set { this._goodsDiscountedPrice = value; }
        }

        public decimal PlateMakingPrice
        {
            get { return this._plateMakingPrice; }
            set { this._plateMakingPrice = value; }
        }

        public decimal EmbroiderPrice
        {
            get { return this._embroiderPrice; }
            set { this._embroiderPrice = value; }
        }
    }
}
