/*
 * Holds the full view of one order or cart: header fields such as id, status, source, times and
 * customer-service group, plus nested price, delivery, invoice, payment and customer objects and
 * lists of items, presents, promotions, suits, suggestions and point-exchange items. It has no
 * logic of its own. Every collection and nested object is reached through a property whose getter
 * creates and stores an empty instance when its field is null, so those properties never return
 * null. Scalar strings and the nullable times stay null until set.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    public class CartViewDTO
    {
        /// <summary>
        /// Backing fields for the lazily created properties below. Each stays null until its
        /// property is first read or assigned, so code in this class that reads a field directly
        /// can still see null, unlike the property.
        /// </summary>
        private DeliveryInfoViewDTO deliveryInfo;
        private List<CartItemViewDTO> items;
        private OrderPriceInfoViewDTO orderPriceInfo;
        private List<PresentViewDTO> presents;
        private List<PromotionInfoViewDTO> promotees;
        /// <summary>
        /// Kept apart from presents as a separate list instance, so moving a present from Presents
        /// to RemovedPresents takes a remove from one and an add to the other.
        /// </summary>
        private List<PresentViewDTO> removedPresents;
        private List<CustomSuitViewDTO> suits;
        private InvoiceInfoViewDTO invoiceInfo;
        private PaymentsInfoViewDTO paymentInfo;
        private CustomerViewDTO customerInfo;
        private List<BuySuggestionViewDTO> buySuggestions;
        private List<OrderPointExchangeItemViewDTO> pointExchangeItems;

        /// <summary>
        /// 订单数字编号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 货到付款类型
        /// </summary>
        public int CashonDeliveryType { get; set; }

        /// <summary>
        /// 是否免运费
        /// </summary>
        public bool IsFreightFree { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime PostTime { get; set; }

        /// <summary>
        /// 更新时间(最后一次操作订单的时间)
        /// </summary>
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }

        /// <summary>
        /// 转换为完成单(已收等)时间
        /// </summary>
        public DateTime? FinishTime { get; set; }

        /// <summary>
        /// 购物车商品列表
        /// </summary>
        public List<CartItemViewDTO> Items
        {
            // The ?? with assignment stores the new list in the field, so later reads return the
            // same instance and items added through Items.Add persist. For example, a fresh object
            // reads Items.Count as 0, and after Items.Add(x) a second read sees Count 1.
            get { return items ?? (items = new List<CartItemViewDTO>()); }
            // Stores the caller's reference as is, so the caller and this object share one list.
            // Assigning null is allowed, and the next read replaces it with a new empty list.
            set { items = value; }
        }

        /// <summary>
        /// 购物车赠品列表
        /// </summary>
        public List<PresentViewDTO> Presents
        {
            get { return presents ?? (presents = new List<PresentViewDTO>()); }
            set { presents = value; }
        }

        /// <summary>
        /// 促销信息列表
        /// </summary>
        public List<PromotionInfoViewDTO> Promotees
        {
            get { return promotees ?? (promotees = new List<PromotionInfoViewDTO>()); }
            set { promotees = value; }
        }

        /// <summary>
        /// 组合商品列表
        /// </summary>
        public List<CustomSuitViewDTO> Suits
        {
            get { return suits ?? (suits = new List<CustomSuitViewDTO>()); }
            set { suits = value; }
        }

        /// <summary>
        /// 不满足进店的赠品列表
        /// </summary>
        public List<PresentViewDTO> RemovedPresents
        {
            get { return removedPresents ?? (removedPresents = new List<PresentViewDTO>()); }
            set { removedPresents = value; }
        }

        /// <summary>
        /// 订单价格信息(运费,应付款,发票价格)
        /// </summary>
        public OrderPriceInfoViewDTO OrderPriceInfo
        {
            // Nested objects follow the same lazy rule. A never-set OrderPriceInfo reads as a new
            // OrderPriceInfoViewDTO with that type's default values, not null, so a null check
            // cannot tell whether price data was ever supplied.
            get { return orderPriceInfo ?? (orderPriceInfo = new OrderPriceInfoViewDTO()); }
            set { orderPriceInfo = value; }
        }

        /// <summary>
        /// 订单配送信息
        /// </summary>
        public DeliveryInfoViewDTO DeliveryInfo
        {
            get { return deliveryInfo ?? (deliveryInfo = new DeliveryInfoViewDTO()); }
            set { deliveryInfo = value; }
        }

        /// <summary>
        /// 订单发票信息
        /// </summary>
        public InvoiceInfoViewDTO InvoiceInfo
        {
            get { return invoiceInfo ?? (invoiceInfo = new InvoiceInfoViewDTO()); }
            set { invoiceInfo = value; }
        }

        /// <summary>
        /// 客服组编号
        /// </summary>
        public string CsNo { get; set; }

        /// <summary>
        /// 客服组名字
        /// </summary>
        public string CsName { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        public string OrderSource { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 订单付款信息
        /// </summary>
        public PaymentsInfoViewDTO PaymentInfo
        {
            get { return paymentInfo ?? (paymentInfo = new PaymentsInfoViewDTO()); }
            set { paymentInfo = value; }
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        public CustomerViewDTO CustomerInfo
        {
            get { return customerInfo ?? (customerInfo = new CustomerViewDTO()); }
            set { customerInfo = value; }
        }

        /// <summary>
        /// 智能搭配
        /// </summary>
        public List<BuySuggestionViewDTO> BuySuggestions
        {
            get { return buySuggestions ?? (buySuggestions = new List<BuySuggestionViewDTO>()); }
            set { buySuggestions = value; }
        }

        /// <summary>
        /// 兑换商品列表
        /// </summary>
        public List<OrderPointExchangeItemViewDTO> PointExchangeItems
        {
            // Last of the lazily created lists. Any new collection property added here needs its
            // own null-coalescing getter to keep the getters never returning null.
            get { return pointExchangeItems ?? (pointExchangeItems = new List<OrderPointExchangeItemViewDTO>()); }
            set { pointExchangeItems = value; }
        }

        /// <summary>
        /// 渠道商编号 
        /// </summary>
        public string MediumId { get; set; }

        /// <summary>
        /// 渠道商名称 
        /// </summary>
        public string MediumName { get; set; }

        /// <summary>
        /// 渠道商帐号
        /// </summary>
        public string WebSourceUserName { get; set; }

        /// <summary>
        /// 来电接听单号
        /// </summary>
        public string CallId { get; set; }

        /// <summary>
        /// 是否为团购订单
        /// </summary>
        public bool IsGroupPurchaseOrder { get; set; }

        /// <summary>
        /// 是否用积分兑换免运费
        /// </summary>
        public bool IsPointEqualFreight {get;set;}
        /// <summary>
        /// 是否可以用积分兑换免运费
        /// </summary>
        public bool CanPointEqualFreight { get; set; }
    }
}
