/*
 * Gathers the view of one order: its items, presents, promotion beneficiaries, price, delivery,
 * invoice, payment and customer details, plus times, status, channel and freight flags. Every list
 * and nested object is created empty on its first read, so a fresh instance can be filled member
 * by member without null checks. The scalar members are plain auto-properties that start with the
 * language defaults.
 */
using System;
using System.Collections.Generic;
namespace Selnotec.Services.Order.DTO
{
    public class SplitCartViewDTO
    {
        /// <summary>
        /// Each backing field starts as null and is filled only through its property, either by an
        /// assignment or by the first read. Any code that merely reads a property, such as a
        /// serializer or a mapper, therefore leaves an empty object attached.
        /// </summary>
        private DeliveryInfoViewDTO deliveryInfo;
        private OrderPriceInfoViewDTO orderPriceInfo;
        private List<PresentViewDTO> presents;
        private List<PromotionInfoViewDTO> promotees;
        private List<PresentViewDTO> removedPresents;
        private InvoiceInfoViewDTO invoiceInfo;
        private PaymentsInfoViewDTO paymentInfo;
        private CustomerViewDTO customerInfo;
        private List<BuySuggestionViewDTO> buySuggestions;
        private List<SplitCartItemViewDTO> splitItems;

        /// <summary>
        /// 订单Id
        /// </summary>
		public string OrderId { get; set; }   
        /// <summary>
        /// 促销接受的赠品的集合（包含正常和货到付款订单所产生的赠品） 
        /// </summary>
        public System.Collections.Generic.List<PresentViewDTO> Presents
        {
            get
            {
                // Presents and RemovedPresents hold the same type but are separate lists, and this
                // getter creates only Presents. Adding a present here never affects
                // RemovedPresents.
                if (presents == null)
                    presents = new List<PresentViewDTO>();
                return presents;
            }
            set { presents = value; }
        }
        /// <summary>
        /// 购物车的行项目类的集合
        /// </summary>
        public System.Collections.Generic.List<SplitCartItemViewDTO> SplitItems
        {
            get
            {
                // On a new instance, SplitItems returns an empty list that stays attached, so
                // items added to the returned list become part of this object.
                if (splitItems == null) splitItems = new List<SplitCartItemViewDTO>();
                return splitItems;
            }
            set
            {
                splitItems = value;
            }
        }
        /// <summary>
        /// 促销受益者的集合（优惠券的受益者默认情况下不在该集合中）
        /// </summary>      
        public System.Collections.Generic.List<PromotionInfoViewDTO> Promotees
        {
            get
            {
                // Promotees follows the same rule: the list is created once and then reused, so
                // later reads return the same list with its entries.
                if (promotees == null) promotees = new List<PromotionInfoViewDTO>();
                return promotees;
            }
            set { promotees = value; }
        }
        /// <summary>
        /// 删除不符合促销门槛的赠品的集合
        /// </summary>
        public System.Collections.Generic.List<PresentViewDTO> RemovedPresents
        {
            get
            {
                // Reading RemovedPresents on an instance where nothing was removed gives an empty
                // list, so callers can iterate it without a null check.
                if (removedPresents == null) removedPresents = new List<PresentViewDTO>();
                return removedPresents;
            }
            set { removedPresents = value; }
        }
        /// <summary>
        /// 订单的价格信息
        /// </summary>        
        public OrderPriceInfoViewDTO OrderPriceInfo
        {
            get
            {
                // The price object comes from the parameterless constructor of
                // OrderPriceInfoViewDTO, so its amounts stay at that type's defaults until they
                // are filled in.
                if (orderPriceInfo == null)
                    orderPriceInfo = new OrderPriceInfoViewDTO();
                return orderPriceInfo;
            }
            set { orderPriceInfo = value; }
        }
        /// <summary>
        /// 订单的配送信息
        /// </summary>       
        public DeliveryInfoViewDTO DeliveryInfo
        {
            get
            {
                // A null DeliveryInfo assigned through the setter is replaced by a new empty
                // object on the next read, so callers never see null here.
                if (deliveryInfo == null) deliveryInfo = new DeliveryInfoViewDTO();
                return deliveryInfo;
            }
            set { deliveryInfo = value; }
        }
        /// <summary>
        /// 发票抬头对象
        /// </summary>
        public InvoiceInfoViewDTO InvoiceInfo
        {
            get
            {
                // InvoiceInfo is created on demand in the same way, so an order without invoice
                // details still returns an empty object rather than null.
                if (invoiceInfo == null)
                    invoiceInfo = new InvoiceInfoViewDTO();
                return invoiceInfo;
            }
            set { invoiceInfo = value; }
        }


        /// <summary>
        ///  客服编号
        /// </summary>     
        public string CsNo { get; set; }
        /// <summary>
        ///  客服姓名
        /// </summary>  
        public string CsName { get; set; }
        /// <summary>
        ///  posttime
        /// </summary>  
        public DateTime PostTime { get; set; }
        /// <summary>
        ///  updatetime
        /// </summary>  
        public DateTime? UpdateTime { get; set; }


        /// <summary>
        ///  deliverytime 出库时间
        /// </summary>  
        public DateTime? DeliveryTime { get; set; }
        /// <summary>
        ///  finishtime
        /// </summary> 
        public DateTime? FinishTime { get; set; }

        /// <summary>
        ///  订单来源
        /// </summary> 
        public string OrderSource { get; set; }
        /// <summary>
        ///  订单类型
        /// </summary> 
        public string OrderType { get; set; }
        /// <summary>
        ///  订单Status
        /// </summary>     
        public string OrderStatus { get; set; }


        /// <summary>
        /// 订单的支付信息
        /// </summary>       
        public PaymentsInfoViewDTO PaymentInfo
        {
            get
            {
                // PaymentInfo reads as an empty payment object until one is assigned, which lets
                // callers set its members directly.
                if (paymentInfo == null) paymentInfo = new PaymentsInfoViewDTO();
                return paymentInfo;
            }
            set { paymentInfo = value; }
        }
        /// <summary>
        /// 货到付款类型
        /// </summary>       
        public int CashonDeliveryType { get; set; }
        /// <summary>
        /// 是否运费优惠
        /// </summary>     
        public bool IsFreightFree { get; set; }
        /// <summary>
        /// 订单的买家信息
        /// </summary>       
        public CustomerViewDTO CustomerInfo
        {
            get
            {
                // CustomerInfo never reads as null: the first read of an unset value stores a new
                // empty customer view and returns it.
                if (customerInfo == null) customerInfo = new CustomerViewDTO();
                return customerInfo;
            }
            set { customerInfo = value; }
        }
        /// <summary>
        /// 购买建议列表
        /// </summary>     
        public List<BuySuggestionViewDTO> BuySuggestions
        {
            get
            {
                // BuySuggestions is the last on-demand list, so an order with no suggestions reads
                // as an empty list rather than null.
                if (buySuggestions == null) buySuggestions = new List<BuySuggestionViewDTO>();
                return buySuggestions;
            }
            set { buySuggestions = value; }
        }

        /// <summary>
        /// 修改订单时的提示语言
        /// </summary>
        public string ModifyRemindDescription { get; set; }

        /// <summary>
        /// 媒体Id
        /// </summary>
        public string MediumId { get; set; }

        /// <summary>
        /// 媒体名称
        /// </summary>
        public string MediumName { get; set; }

        /// <summary>
        /// 网站用户名称
        /// </summary>
        public string WebSourceUserName { get; set; }

        /// <summary>
        /// 呼叫编号
        /// </summary>
        public string CallId { get; set; }

        /// <summary>
        /// 是否团购订单
        /// </summary>
        public bool IsGroupPurchaseOrder { get; set; }

        /// <summary>
        /// 是否积分兑换运费
        /// </summary>
        public bool IsPointEqualFreight { get; set; }

        /// <summary>
        /// 订单是否能被积分兑换运费
        /// </summary>
        public bool CanPointEqualFreight { get; set; }
    }
}
