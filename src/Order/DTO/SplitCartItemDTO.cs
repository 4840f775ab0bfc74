/*
 * Carries one split-off portion of a cart keyed by OrderId: the cart items, the points-exchange
 * items and the chosen presents. Each of the three lists is created empty on first read and then
 * kept, so callers can add to them without null checks; assigning null only makes the next read
 * create a new empty list.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 拆分购物商品数据传输对象
    /// </summary>
    public class SplitCartItemDTO
    {
        private List<CartItemDTO> items;

        private List<OrderPointExchangeItemDTO> pointExchangeItems;

        private List<SplitSelectedPresentDTO> presents;

        /// <summary>
        /// Plain string with no default, so it reads null until assigned.
        /// </summary>
        private string orderId;

        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }

        /// <summary>
        /// 购物商品集合
        /// </summary>
        public List<CartItemDTO> Items 
        {
            get { return items ?? (items = new List<CartItemDTO>()); }
            set { items = value; }
        }

        /// <summary>
        /// 积分兑换商品集合
        /// </summary>
        public  List<OrderPointExchangeItemDTO> PointExchangeItems
        {
            get { return pointExchangeItems??(pointExchangeItems=new List<OrderPointExchangeItemDTO>()); }
            set { pointExchangeItems = value; }
        }

        /// <summary>
        /// 选择赠品集合。
        /// </summary>
        public List<SplitSelectedPresentDTO> Presents
        {
            get { return presents ?? (presents = new List<SplitSelectedPresentDTO>()); }
            set { presents = value; }
        }


    }
}
