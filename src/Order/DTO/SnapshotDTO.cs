using System;
using System.Collections.Generic;
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// One recorded snapshot of an order for an application. Status tells whether a snapshot exists
    /// before the promotion call; the effective state is the nearest one after that time point.
    /// </summary>
    public class SnapshotDTO
    {
        /// <summary>
        /// 编号
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 应用编号
        /// </summary>
        public string ApplicationId { get; set; }
        /// <summary>
        /// 快照内容
        /// </summary>
        public SnapshotContent Snapshot { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordTime { get; set; }
        /// <summary>
        /// 快照状态
        /// <remarks>用于区分“应用清单调用促销开始前”是否有快照可用
        /// 实际状态以该时间点之后最接近的一个状态为准</remarks>
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 快照时间点
        /// <remarks>区分随后状态对应的促销调用时间点</remarks>
        /// </summary>
        public string TimePoint { get; set; }
    }
    /// <summary>
    /// 快照内容
    /// </summary>
    public class SnapshotContent
    {
        /// <summary>
        /// Null until first read; each getter below replaces null with an empty list.
        /// </summary>
        private List<OrderItem> items;
        private List<PromotionItem> promotions;
        private List<CustomSuitDTO> suits;

        /// <summary>
        /// 订单项集合
        /// </summary>
        public List<OrderItem> Items
        {
            // Lazy empty list, so Items is never null when read, even after a null assignment.
            get
            {
                if (items == null) items = new List<OrderItem>();
                return items;
            }
            set { items = value; }
        }
        /// <summary>
        /// 是否应用通用促销
        /// </summary>
        public bool ApplyGenericPromotion { get; set; }
        /// <summary>
        /// 促销集合
        /// </summary>
        public List<PromotionItem> Promotions
        {
            get
            {
                // Lazy empty list of promotions applied to the whole snapshot, separate from the
                // per-item lists.
                if (promotions == null) promotions = new List<PromotionItem>();
                return promotions;
            }
            set { promotions = value; }
        }
        /// <summary>
        /// 套装
        /// </summary>
        public List<CustomSuitDTO> Suits
        {
            get
            {
                // Lazy empty list of suits; empty when the order holds no suits.
                if (suits == null)
                    suits = new List<CustomSuitDTO>();
                return suits;
            }
            set { suits = value; }
        }

        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal OrderSum { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal Freight { get; set; }

        /// <summary>
        /// 买家信息
        /// </summary>
        public CustomerDTO Buyer { get; set; }
    }

    /// <summary>
    /// 快照订单项对应的买清单表结构。此家订单项的扩展信息。
    /// 快照核心数据是从买清单返回的订单项，这个扩展类为其添加了如ID，
    /// 记录时间，行项目号等。
    /// </summary>
    public class OrderItem
    {
        /// <summary>
        /// Both lists are created on first read, so item code may add categories or promotions
        /// without a null check.
        /// </summary>
        private List<string> categoryIds;
        private List<PromotionItem> promotions;

        /// <summary>
        /// 快照项的Id
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        ///  商品编号
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        ///  Sku编号
        /// </summary>
        public string SkuId { get; set; }
        /// <summary>
        /// 产品单位 个、条，箱
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        ///  产品名字
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        ///  产品尺码
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        ///  购买的产品数量
        /// </summary>
        public int Amount { get; set; }
        /// <summary>
        ///  产品价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 吉祥币
        /// </summary>
        public decimal CiXiu { get; set; }
        /// <summary>
        /// 产品折扣 
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 花费积分
        /// </summary>
        public int PointsSpent { get; set; }
        /// <summary>
        /// 获得积分 
        /// </summary>
        public int PointsEarned { get; set; }
        /// <summary>
        ///  套装Id
        /// </summary>
        public string SuitId { get; set; }
        /// <summary>
        /// 套装项输入的序列号
        /// </summary>
        public int SuitSerial { get; set; }
        /// <summary>
        ///  是否赠品？
        /// </summary>
        public bool IsPresent { get; set; }
        /// <summary>
        /// 产品所属的品类的ID集合
        /// </summary>
        public System.Collections.Generic.List<string> CategoryIds
        {
            get
            {
                // Lazy empty list; an item without categories yields an empty list, not null.
                if (categoryIds == null) categoryIds = new List<string>();
                return categoryIds;
            }
            set
            {
                categoryIds = value;
            }
        }
        /// <summary>
        /// 应用于该行项目的促销
        /// </summary>
        public string SpecialOfferType { get; set; }
        /// <summary>
        /// 商品应用的促销信息
        /// </summary>       
        public System.Collections.Generic.List<PromotionItem> Promotions
        {
            get
            {
                // Lazy empty list of promotions applied to this line item.
                if (promotions == null)
                    promotions = new List<PromotionItem>();
                return promotions;
            }
            set { promotions = value; }
        }
       
        /// <summary>
        /// 从其他单互拼过来的编号
        /// </summary>
        public string SwapOrderId { get; set; }
        /// <summary>
        /// 从那个单号拼在这的变码
        /// </summary>
        public string SkuSwapFrom { get; set; }

        /// <summary>
        /// 产品换码前对象
        /// </summary>
        public SnapShotProductDTO ProductSwapFrom { get; set; }

        /// <summary>
        /// 品牌Id
        /// </summary>
        public string BrandId { get; set; }
    }
    /// <summary>
    /// 需要快照的促销项
    /// <remarks>促销只需要考虑用户可见的，且会影响用户实际支付的区域。
    /// 字段、其他促销如不是优惠券，积分，运费廉价不需要创建该类型</remarks>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PromotionItem
    {
        /// <summary>
        /// 编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get; set; }
        /// <summary>
        /// 是否是达成条件
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool IsCondition { get; set; }
    }
    /// <summary>
    /// 简化的变码前商品信息
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SnapShotProductDTO
    {
        /// <summary>
        /// Lazily created like the other lists; marked DataMember, so it serializes as an empty
        /// list instead of null once read.
        /// </summary>
        private List<string> categories;

        /// <summary>
        /// 
        /// 商品ID，以这个ID为唯一主键
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// 
        /// SKU，希望能以变码后的SKU到给ERP获取
        ///
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SKU { get; set; }

        /// <summary>
        /// 包含的品类
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<string> Categories
        {
            // The getter's lazy creation runs whenever the property is read, including during
            // serialization.
            get
            {
                if (categories == null)
                    categories = new List<string>();
                return categories;
            }
            set { categories = value; }
        }
    }
}
