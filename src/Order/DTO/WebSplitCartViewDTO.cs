using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 购物车拆单子项
    /// </summary>
    public class SplitCartItemViewDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 订单金额信息
        /// </summary>
        private OrderPriceInfoViewDTO orderPriceInfo;

        /// <summary>
        /// 订单金额信息
        /// </summary>
        public OrderPriceInfoViewDTO OrderPriceInfo
        {
            // The getter never returns null. The first read creates an empty OrderPriceInfoViewDTO
            // and keeps it, so reading has a side effect and a serializer will emit an empty
            // object instead of null.
            get
            {
                if (orderPriceInfo == null)
                    orderPriceInfo = new OrderPriceInfoViewDTO();
                return orderPriceInfo;
            }
            set
            {
                // Assigning null is allowed, but the next read replaces it with a new empty
                // instance. Null can therefore not be used as "absent".
                orderPriceInfo = value;
            }
        }

        /// <summary>
        /// 配送信息
        /// </summary>
        private DeliveryInfoViewDTO deliveryInfo;

        /// <summary>
        /// 配送信息
        /// </summary>
        public DeliveryInfoViewDTO DeliveryInfo
        {
            get
            {
                // Same lazy rule as OrderPriceInfo: even an unset DeliveryInfo reads as an empty
                // DeliveryInfoViewDTO whose strings are null and whose flags are false.
                if (deliveryInfo == null)
                    deliveryInfo = new DeliveryInfoViewDTO();
                return deliveryInfo;
            }
            set
            {
                deliveryInfo = value;
            }
        }

        /// <summary>
        /// 买品集合
        /// </summary>
        private List<CartItemViewDTO> items;

        /// <summary>
        /// 买品集合
        /// </summary>
        public List<CartItemViewDTO> Items
        {
            get
            {
                // Items always yields a list. The list returned is the stored one, so Add on it
                // changes this object directly.
                if (items == null)
                    items = new List<CartItemViewDTO>();
                return items;
            }
            set
            {
                items = value;
            }
        }
        /// <summary>
        /// 已选择的赠品集合
        /// </summary>
        private List<SplitSelectedPresentViewDTO> selectedPresents;
        /// <summary>
        /// 已选择的赠品集合
        /// </summary>
        public List<SplitSelectedPresentViewDTO> SelectedPresents
        {
            get 
            {
                // SelectedPresents uses the same lazy creation, so code checking Count == 0 covers
                // both "never set" and "set to empty".
                if (selectedPresents == null)
                    selectedPresents = new List<SplitSelectedPresentViewDTO>();
                return selectedPresents; 
            }
            set { selectedPresents = value; }
        }

        /// <summary>
        /// 积分兑换
        /// </summary>
        private List<OrderPointExchangeItemViewDTO> pointExchangeItems;

        /// <summary>
        /// 积分兑换
        /// </summary>
        public List<OrderPointExchangeItemViewDTO> PointExchangeItems {
            get
            {
                // PointExchangeItems is also created on first read. Setting null just resets it to
                // an empty list on the next access.
                if (pointExchangeItems == null)
                    pointExchangeItems = new List<OrderPointExchangeItemViewDTO>();
                return pointExchangeItems;
            }
            set { pointExchangeItems = value; }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 修改提示描述
        /// </summary>
        public string ModifyRemindDescription { get; set; }
    }

    /// <summary>
    /// 满额折优惠活动DTO
    /// </summary>
    public class ReachAndDiscountPromotionViewDTO : PromotionViewDTOBase
    {
        /// <summary>
        /// 购买集合
        /// </summary>
        private ProductSetViewDTO buySet;

        /// <summary>
        /// 购买集合
        /// </summary>
        public ProductSetViewDTO BuySet
        {
            // Unlike the other members, BuySet has no lazy default and can return null. Callers
            // must check it before use.
            get { return buySet; }
            set { buySet = value; }
        }

        /// <summary>
        /// 满足条件-优惠百分比
        /// </summary>
        private Dictionary<decimal, decimal> reachAndDiscountTable;

        /// <summary>
        /// 满足条件-优惠百分比
        /// </summary>
        public Dictionary<decimal, decimal> ReachAndDiscountTable
        {
            // Keys are threshold amounts and values are discount percentages. Dictionary order is
            // not defined, so finding the highest threshold reached needs an explicit sort. Adding
            // a threshold that already exists with Add throws, while the indexer overwrites it.
            get
            {
                if (reachAndDiscountTable == null)
                    reachAndDiscountTable = new Dictionary<decimal, decimal>();

                return reachAndDiscountTable;
            }
            set { reachAndDiscountTable = value; }
        }
    }

    /// <summary>
    /// 配送信息DTO
    /// </summary>
    public class DeliveryInfoViewDTO
    {
        /// <summary>
        /// 收货人
        /// </summary>
        public string Addressee { get; set; }

        /// <summary>
        /// 地区ID
        /// </summary>
        public string AreaId { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string Postalcode { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 配送方式ID
        /// </summary>
        public string DeliveryTypeId { get; set; }

        /// <summary>
        /// 送货前电话通知
        /// </summary>
        public bool CallBefore { get; set; }

        /// <summary>
        /// 送货时间
        /// </summary>
        public string ReceiveTime { get; set; }

        /// <summary>
        /// 是否加急
        /// </summary>
        public bool IsUrgent { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// 是否已经装箱
        /// </summary>
        public bool IsCasing { get; set; }

        /// <summary>
        /// 装箱语
        /// </summary>
        public string Words { get; set; }

        /// <summary>
        /// 配送公司
        /// </summary>
        public int ExpressCompanyId { get; set; }

        /// <summary>
        /// 仓储中心ID
        /// </summary>
        public string WareHouseId { get; set; }

        /// <summary>
        /// 仓储中心名称
        /// </summary>
        public string WareHouseName { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        public string DeliveryType { get; set; }

        /// <summary>
        /// 省名称 
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string AreaName { get; set; }

        /// <summary>
        /// 配送公司
        /// </summary>
        public string ExpressCompanyName { get; set; }

        /// <summary>
        /// 最近到货时间
        /// </summary>
        public string MinArriveTime { get; set; }

        /// <summary>
        /// 最远到货时间
        /// </summary>
        public string MaxArriveTime { get; set; }

        /// <summary>
        /// 是否支持货到付款
        /// </summary>
        public bool CanPos { get; set; }
    }

    /// <summary>
    /// 网站拆单购物车DTO
    /// </summary>
    public class WebSplitCartViewDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 是否包邮
        /// </summary>
        public bool IsFreightFree { get; set; }

        /// <summary>
        /// 包邮余额
        /// </summary>
        public decimal FreightFree { get; set; }

        /// <summary>
        /// 修改提示描述
        /// </summary>
        public string ModifyRemindDescription { get; set; }

        /// <summary>
        /// 下单时间
        /// </summary>
        public System.DateTime PostTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public System.Nullable<System.DateTime> UpdateTime { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        public System.Nullable<System.DateTime> DeliveryTime { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public System.Nullable<System.DateTime> FinishTime { get; set; }

        /// <summary>
        /// 赠品集合
        /// </summary>
        private List<PresentViewDTO> presents;

        /// <summary>
        /// 赠品集合
        /// </summary>
        public List<PresentViewDTO> Presents
        {
            // Presents is created empty on first read. Reading the property from a serializer or a
            // view therefore never sees null.
            get
            {
                if (presents == null)
                    presents = new List<PresentViewDTO>();
                return presents;
            }
            set
            {
                presents = value;
            }
        }

        /// <summary>
        /// 拆单子项
        /// </summary>
        private List<SplitCartItemViewDTO> splitItems;

        /// <summary>
        /// 拆单子项
        /// </summary>
        public List<SplitCartItemViewDTO> SplitItems
        {
            // SplitItems holds the per-order parts of this cart. Each part has its own OrderId,
            // OrderPriceInfo and DeliveryInfo, independent of the ones on this object.
            get
            {
                if (splitItems == null)
                    splitItems = new List<SplitCartItemViewDTO>();
                return splitItems;
            }
            set
            {
                splitItems = value;
            }
        }

        /// <summary>
        /// 促销信息
        /// </summary>
        private List<PromotionInfoViewDTO> promotees;

        /// <summary>
        /// 促销信息
        /// </summary>
        public List<PromotionInfoViewDTO> Promotees
        {
            // Promotees is lazily created like the other lists. Setting null means empty, not
            // unknown.
            get
            {
                if (promotees == null)
                    promotees = new List<PromotionInfoViewDTO>();
                return promotees;
            }
            set
            {
                promotees = value;
            }
        }

        /// <summary>
        /// 已经移除的赠品集合
        /// </summary>
        private List<PresentViewDTO> removedPresents;

        /// <summary>
        /// 已经移除的赠品集合
        /// </summary>
        public List<PresentViewDTO> RemovedPresents
        {
            // RemovedPresents is a separate list from Presents. Nothing here stops the same
            // present from appearing in both.
            get
            {
                if (removedPresents == null)
                    removedPresents = new List<PresentViewDTO>();
                return removedPresents;
            }
            set
            {
                removedPresents = value;
            }
        }

        /// <summary>
        /// 订单金额信息
        /// </summary>
        private OrderPriceInfoViewDTO orderPriceInfo;

        /// <summary>
        /// 订单金额信息
        /// </summary>
        public OrderPriceInfoViewDTO OrderPriceInfo
        {
            // This OrderPriceInfo is distinct from the ones on each SplitItems entry. The code
            // does not derive one from the others, so totals must be kept consistent by whoever
            // fills them.
            get
            {
                if (orderPriceInfo == null)
                    orderPriceInfo = new OrderPriceInfoViewDTO();
                return orderPriceInfo;
            }
            set
            {
                orderPriceInfo = value;
            }
        }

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
        /// 购买建议集合
        /// </summary>
        private List<BuySuggestionViewDTO> buySuggestions;
       
        /// <summary>
        /// 购买建议集合
        /// </summary>
        public List<BuySuggestionViewDTO> BuySuggestions
        {
            get
            {
                // BuySuggestions also returns a stored, lazily created list. Callers that add to
                // it change this view.
                if (buySuggestions == null)
                    buySuggestions = new List<BuySuggestionViewDTO>();

                return buySuggestions;
            }
            set { buySuggestions = value; }
        }

        /// <summary>
        /// 媒介ID
        /// </summary>
        public string MediumId { get; set; }

        /// <summary>
        /// 媒介名称
        /// </summary>
        public string MediumName { get; set; }

        /// <summary>
        /// 原成交用户
        /// </summary>
        public string WebSourceUserName { get; set; }

        /// <summary>
        /// 是否团购订单
        /// </summary>
        public bool IsGroupPurchaseOrder { get; set; }
        
        /// <summary>
        /// 运费积分抵充
        /// </summary>
        public bool IsPointEqualFreight { get; set; }

        /// <summary>
        /// 可否运费积分抵充
        /// </summary>
        public bool CanPointEqualFreight { get; set; }
    }
}
