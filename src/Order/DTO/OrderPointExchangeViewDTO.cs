/*
 * Pairs a list of point-exchange items with a point balance. The list getter creates an empty List
 * when unset, so callers can add items without a null check.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    public class OrderPointExchangeViewDTO
    {
        private IList<OrderPointExchangeItemViewDTO> items;

        public IList<OrderPointExchangeItemViewDTO> Items
        {
            get { return items??(items=new List<OrderPointExchangeItemViewDTO>()); }
            set { items = value; }
        }

        private int pointBalance;
        public int PointBalance
        {
            get { return pointBalance; }
            set { pointBalance = value; }
        }
    }
}
