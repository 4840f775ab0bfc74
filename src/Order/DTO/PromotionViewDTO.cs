/*
 * Defines view data for orders: a reach-amount gift promotion with its gift list and the product
 * set it covers, a product line with prices, points and subtotals, a group-purchase item, and the
 * filter for a customer-service performance report. All four classes are plain field-backed
 * properties, and none computes a value from another, so prices, subtotals and points stay exactly
 * as a caller set them. Only the list properties act on read: they create an empty list when their
 * field is null, so reading them never yields null.
 */
namespace Selnotec.Services.Order.DTO
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Adds a reach amount, a gift list and a qualifying product set to what PromotionViewDTOBase
    /// carries.
    /// </summary>
    public class ReachAndPresentPromotionViewDTO : PromotionViewDTOBase
    {
        /// <summary>
        /// Reach is stored as given; this class does not compare it with any order total, and it
        /// does not reject a zero or negative amount.
        /// </summary>
        private decimal reach;
        private List<PresentViewDTO> presents;
        private ProductSetViewDTO buySet;

        /// <summary>
        /// 满额送额度
        /// </summary>
        public decimal Reach
        {
            get { return reach; }
            set { reach = value; }
        }

        /// <summary>
        /// 满额赠送赠品配置列表
        /// </summary>
        public List<PresentViewDTO> Presents
        {
            // A null field, whether never set or set to null, becomes a new empty list on this
            // read and stays that same instance afterwards, so callers can append gifts without
            // creating the list first.
            get { return presents ?? (presents = new List<PresentViewDTO>()); }
            set { presents = value; }
        }

        /// <summary>
        /// 参与活动的商品
        /// </summary>
        public ProductSetViewDTO BuySet
        {
            // Unlike Presents, BuySet has no default, so it reads null until a set is assigned.
            get { return buySet; }
            set { buySet = value; }
        }
    }

    /// <summary>
    /// One product line as shown in an order view. Unit price, original price, VIP prices and
    /// discount are independent decimals, and Amount, DistributeAmount and the point fields are
    /// independent ints.
    /// </summary>
    public class ProductViewDTO
    {
        private string name;
        private string size;
        private string id;
        private string sku;
        private int amount;
        private int distributeAmount;

        private decimal price;
        private decimal originalPrice;
        private string unit;
        private decimal discount;
        private decimal vipPrice;
        private decimal svipPrice;
        private List<string> categories;

        private string priceSystem;
        private string salesFlag;

        private int point;
        /// <summary>
        /// The subtotal fields are stored, not derived. With Price 10 and Amount 3, SubTotalPrice
        /// still returns whatever was set, or 0 if nothing was, rather than 30.
        /// </summary>
        private decimal subTotalPrice;
        private int subTotalPoint;
        private int presentPoint;
        private int subTotalPresentPoint;

        private bool canEdit;
        private long lineId;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Size
        {
            get { return size; }
            set { size = value; }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string SKU
        {
            get { return sku; }
            set { sku = value; }
        }

        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        public int DistributeAmount
        {
            get { return distributeAmount; }
            set { distributeAmount = value; }
        }

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public decimal OriginalPrice
        {
            get { return originalPrice; }
            set { originalPrice = value; }
        }

        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        public decimal Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        public decimal VipPrice
        {
            get { return vipPrice; }
            set { vipPrice = value; }
        }

        public decimal SvipPrice
        {
            get { return svipPrice; }
            set { svipPrice = value; }
        }

        public List<string> Categories
        {
            // This uses the same lazy pattern as Presents: the first read of a null field stores
            // and returns an empty list.
            get { return categories ?? (categories = new List<string>()); }
            set { categories = value; }
        }

        /// <summary>
        /// 来源系统。格式：SGJ-Sports，仅保留
        /// </summary>
        public string PriceSystem
        {
            get { return priceSystem; }
            set { priceSystem = value; }
        }

        /// <summary>
        /// 限时抢购标志，区分Normal,TimeLimit,(Souvenir)，仅保留
        /// </summary>
        public string SalesFlag
        {
            get { return salesFlag; }
            set { salesFlag = value; }
        }

        public int Point
        {
            get { return point; }
            set { point = value; }
        }

        public decimal SubTotalPrice
        {
            get { return subTotalPrice; }
            set { subTotalPrice = value; }
        }

        public int SubTotalPoint
        {
            get { return subTotalPoint; }
            set { subTotalPoint = value; }
        }

        public int PresentPoint
        {
            get { return presentPoint; }
            set { presentPoint = value; }
        }

        public int SubTotalPresentPoint
        {
            get { return subTotalPresentPoint; }
            set { subTotalPresentPoint = value; }
        }

        public bool CanEdit
        {
            get { return canEdit; }
            set { canEdit = value; }
        }

        /// <summary>
        /// CDR操作商品使用
        /// </summary>
        public long LineId
        {
            get { return lineId; }
            set { lineId = value; }
        }
    }

    /// <summary>
    /// A slimmer product line for group purchases. It repeats ProductViewDTO's name, size, id, SKU,
    /// amount and price fields but has no points, subtotals, VIP prices or edit flag. The two
    /// classes share no base type, so a change to one does not reach the other.
    /// </summary>
    public class GroupPurchaseItemViewDTO
    {
        private string name;
        private string size;
        private string id;
        private string sku;
        private int amount;

        private decimal price;
        private decimal discount;
        private decimal originalPrice;
        private string unit;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Size
        {
            get { return size; }
            set { size = value; }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string SKU
        {
            get { return sku; }
            set { sku = value; }
        }

        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public decimal Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        public decimal OriginalPrice
        {
            get { return originalPrice; }
            set { originalPrice = value; }
        }

        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }
    }

    /// <summary>
    /// Filter values for a customer-service performance report. The start and end times are
    /// nullable, so an unset bound reads null, and nothing here checks that the start comes before
    /// the end.
    /// </summary>
    public class CustomServicePerformanceCriteriaDTO
    {
        private DateTime? startDateTime;
        private DateTime? endDateTime;
        private string orderSource;
        /// <summary>
        /// This is a plain bool, so it reads false unless a caller sets it.
        /// </summary>
        private bool isNotContainWaitOrder;
        private string groupPurchaseStatus;
        private string statisticType;
        /// <summary>
        /// The department and group fields are separate strings with no link between them here, so
        /// a child department is never checked against its parent.
        /// </summary>
        private string parentDepartment;
        private string childDepartment;
        private string groupLeaderId;
        private string groupMemberId;

        public DateTime? StartDateTime
        {
            get { return startDateTime; }
            set { startDateTime = value; }
        }

        public DateTime? EndDateTime
        {
            get { return endDateTime; }
            set { endDateTime = value; }
        }

        public string OrderSource
        {
            get { return orderSource; }
            set { orderSource = value; }
        }

        public bool IsNotContainWaitOrder
        {
            get { return isNotContainWaitOrder; }
            set { isNotContainWaitOrder = value; }
        }

        public string GroupPurchaseStatus
        {
            get { return groupPurchaseStatus; }
            set { groupPurchaseStatus = value; }
        }

        public string StatisticType
        {
            get { return statisticType; }
            set { statisticType = value; }
        }

        public string ParentDepartment
        {
            get { return parentDepartment; }
            set { parentDepartment = value; }
        }

        public string ChildDepartment
        {
            get { return childDepartment; }
            set { childDepartment = value; }
        }

        public string GroupLeaderId
        {
            get { return groupLeaderId; }
            set { groupLeaderId = value; }
        }

        public string GroupMemberId
        {
            get { return groupMemberId; }
            set { groupMemberId = value; }
        }
    }
}
