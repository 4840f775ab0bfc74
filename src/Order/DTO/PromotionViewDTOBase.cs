/*
 * Provides the stored values behind every abstract member of IPromotionViewDTO, so a concrete
 * promotion view only needs to add its own fields. The attributes name six derived types for XML
 * serialization. The two dictionary properties create empty dictionaries on their first read, and
 * the other properties pass values straight through.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// XmlSerializer recognises a derived type through a base-type reference only when it is listed
    /// here, so a new promotion subclass needs its own XmlInclude entry to serialize through this
    /// base.
    /// </summary>
    [XmlInclude(typeof(BuyAndDiscountPromotionViewDTO))]
    [XmlInclude(typeof(BuyAndPresentPromotionViewDTO))]
    [XmlInclude(typeof(CustomSuitPromotionViewDTO))]
    [XmlInclude(typeof(PromotionInfoViewDTO))]
    [XmlInclude(typeof(ReachAndDiscountPromotionViewDTO))]
    [XmlInclude(typeof(ReachAndPresentPromotionViewDTO))]
    public abstract class PromotionViewDTOBase : IPromotionViewDTO
    {
        /// <summary>
        /// These fields are protected, so subclasses can use them without going through the
        /// properties. Doing so skips the on-demand creation, which means imageSets and memoSets
        /// may still be null at that point.
        /// </summary>
        protected string description;
        protected bool isOnline;
        protected DateTime? endTime;
        protected string iconUrl;
        protected string id;
        protected Dictionary<string, List<string>> imageSets;
        protected Dictionary<string, List<string>> memoSets;
        protected string name;
        protected DateTime? startTime;
        protected bool visible;
        /// <summary>
        /// Unlike the fields above, this one is private, so subclasses can reach it only through
        /// AllowedSpecialOfferType.
        /// </summary>
        private string allowedSpecialOfferType;
        /// <summary>
        /// 促销组编号
        /// </summary>
        public override string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// 通用名称
        /// </summary>
        public override string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public override DateTime? EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public override DateTime? StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        /// <summary>
        /// 是否在线的
        /// </summary>
        public override bool IsOnline
        {
            get { return isOnline; }
            set { isOnline = value; }
        }
        /// <summary>
        /// 文案
        /// </summary>
        public override Dictionary<string, List<string>> MemoSets
        {
            get {
                // MemoSets never reads as null: a missing dictionary is replaced by an empty one
                // and kept, so callers can add entries straight away. Setting it to null simply
                // causes a fresh empty dictionary on the next read.
                if (memoSets == null) memoSets = new Dictionary<string, List<string>>();
                return memoSets;
            }
            set { memoSets = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public override string Description
        {
            get { return description; }
            set { description = value; }
        }
        /// <summary>
        /// 图片地址（小图标）
        /// </summary>
        public override string IconUrl
        {
            get { return iconUrl; }
            set { iconUrl = value; }
        }
        /// <summary>
        /// 图片集合
        /// </summary>
        public override Dictionary<string, List<string>> ImageSets
        {
            get {
                // ImageSets follows the same on-demand rule as MemoSets, so it reads as an empty
                // dictionary rather than null.
                if (imageSets == null) imageSets = new Dictionary<string,List<string>>();
                return imageSets; }
            set { imageSets = value; }
        }
        /// <summary>
        /// 对代言产品页是否可见
        /// </summary>
        public override bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        /// <summary>
        /// 允许的特价类型
        /// </summary>
        public override string AllowedSpecialOfferType
        {
            get { return allowedSpecialOfferType; }
            set { allowedSpecialOfferType = value; }
        }
    }
}
