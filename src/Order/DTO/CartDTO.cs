/*
 * Collects what a shopping cart carries toward an order: cart lines, presents and removed
 * presents, suits, delivery, invoice and payment details, point exchange items, customer and
 * source identifiers, and order type and status strings. Each collection and each nested details
 * object is created on first read. Callers can therefore add to Items or set DeliveryInfo fields
 * without creating them first. Apart from this lazy creation the class has no logic, and all
 * values are set and read by the code that uses it.
 */
using System.Collections.Generic;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Order.DTO
{
    public class CartDTO
    {
       
        /// <summary>
        /// 购物车的订单号
        /// </summary>
        public string OrderId { get; set; }
         
        /// <summary>
        /// These backing fields serve the lazily created properties below. A null here only means
        /// the property has not been read yet or was set to null.
        /// </summary>
        private DeliveryInfoDTO deliveryInfo;

        private List<CartItemDTO> items;

        private List<PresentDTO> presents;

        private List<PresentDTO> removedPresents;

        private List<CustomSuitDTO> suits;

        private InvoiceInfoDTO invoiceInfo;

        /// <summary>
        /// Plain flag; this class does not tie it to IsPointEqualFreight or to any amount.
        /// </summary>
        private bool isFreightFree;

        public bool IsFreightFree
        {
            get { return isFreightFree; }
            set { isFreightFree = value; }
        }

        /// <summary>
        /// 用户Id
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// VANCL来源Id
        /// </summary>
        public string MediumId { get; set; }

        /// <summary>
        /// Cart lines only; presents and suits are kept in separate lists alongside them.
        /// </summary>
        public List<CartItemDTO> Items
        {
            get
            {
                // Assigning null through the setter is allowed. The next read replaces it with a
                // new empty list, so Items never returns null.
                if (items == null)
                    items = new List<CartItemDTO>();
                return items;
            }
            set { items = value; }
        }

        public List<PresentDTO> Presents
        {
            get
            {

                if (presents == null)
                    presents = new List<PresentDTO>();
                return presents;
            }
            set { presents = value; }
        }

        public List<CustomSuitDTO> Suits
        {
            get
            {
                if (suits == null)
                    suits = new List<CustomSuitDTO>();
                return suits;
            }
            set { suits = value; }
        }

        /// <summary>
        /// 移除的赠品，用户可能会主动删除赠品信息
        /// 而赠品是参加了优惠的，移除的这些信息在计算商品折扣的时候不能使用
        /// </summary>
        public List<PresentDTO> RemovedPresents
        {
            // Kept apart from Presents so that presents the user removed remain known to the cart.
            // The two lists are independent, and nothing here moves entries between them.
            get
            {
                if (removedPresents == null)
                    removedPresents = new List<PresentDTO>();
                return removedPresents;
            }
            set { removedPresents = value; }
        }

        /// <summary>
        /// 送货地址信息
        /// </summary>
        public DeliveryInfoDTO DeliveryInfo
        {
            get
            {
                // Unlike the lists, this creates a DeliveryInfoDTO with its parameterless
                // constructor. InvoiceInfo and PaymentInfo follow the same pattern.
                if (deliveryInfo == null)
                    deliveryInfo = new DeliveryInfoDTO();
                return deliveryInfo;
            }
            set { deliveryInfo = value; }
        }

        /// <summary>
        /// 发票信息
        /// </summary>
        public InvoiceInfoDTO InvoiceInfo
        {
            get
            {
                if (invoiceInfo == null)
                    invoiceInfo = new InvoiceInfoDTO();
                return invoiceInfo;
            }
            set { invoiceInfo = value; }
        }

        /// <summary>
        /// 回访单号
        /// </summary>
        public string CsNo { get; set; }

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
        /// <remarks>
        /// 生产订单时订单状态都应该为前置待确认
        /// </remarks>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerTrueName { get; set; }

        /// <summary>
        /// 货到付款类型
        /// </summary>
        public int CashonDeliveryType { get; set; }

        private PaymentsInfoDTO paymentInfo;
        /// <summary>
        /// 支付信息
        /// </summary>
        public PaymentsInfoDTO PaymentInfo
        {
            get
            {
                if (paymentInfo == null)
                    paymentInfo = new PaymentsInfoDTO();
                return paymentInfo;
            }
            set { paymentInfo = value; }
        }

        /// <summary>
        /// 外部或线上用户名
        /// </summary>
        public string WebSourceUserName { get; set; }
        
        /// <summary>
        /// SELNOTEC.CN的登录名
        /// </summary>
        public string CustomerLoginName { get; set; }

        /// <summary>
        /// 性别（用于礼物购买）
        /// </summary>
        public string Sex { get; set; }

        private List<OrderPointExchangeItemDTO> pointExchangeItems;
        /// <summary>
        /// 拆分为正式订单中点数 CartDTO转为OrderDTO始终为0，无实际用处 
        /// </summary>
        public List<OrderPointExchangeItemDTO> PointExchangeItems
        {
            get
            {
                if (pointExchangeItems == null)
                    pointExchangeItems = new List<OrderPointExchangeItemDTO>();
                return pointExchangeItems;
            }
            set { pointExchangeItems = value; }
        }

        public string CallId { get; set; }

        /// <summary>
        /// 联盟来源编码
        /// </summary>
        public string UnionAgentCode { get; set; }

        /// <summary>
        /// 积分是否等于运费
        /// </summary>
        public bool IsPointEqualFreight { get; set; }
    }
}
