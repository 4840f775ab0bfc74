/*
 * Holds one group-purchase order for display: delivery address, warehouse, price components and
 * totals, plus its item list. It computes and checks nothing, so NeedPay, PaidPrice and the other
 * totals are stored exactly as given.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    public class GroupPurchaseOrderViewDTO
    {
        private List<GroupPurchaseItemViewDTO> items;

        public string OrderId { get; set; }
        public string AreaId { get; set; }
        public string ProvinceName { get; set; }
        public string CityName { get; set; }
        public string AreaName { get; set; }
        public string WareHouseId { get; set; }
        public string Consignee { get; set; }
        public string Address { get; set; }
        public decimal NeedPay { get; set; }
        public decimal GoodsDiscountedPrice { get; set; }
        public decimal PlateMakingPrice { get; set; }
        public decimal EmbroiderPrice { get; set; }
        public decimal PaidPrice { get; set; }
        public decimal GoodsTotalPrice { get; set; }
        public int GoodsTotalAmount { get; set; }

        public List<GroupPurchaseItemViewDTO> Items
        {
            // Returns the stored list, creating and keeping an empty one when the field is null,
            // so callers can add items without a null check.
            get { return items ?? (items = new List<GroupPurchaseItemViewDTO>()); }
            set { items = value; }
        }
    }
}
