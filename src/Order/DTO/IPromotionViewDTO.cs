using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// XmlInclude lets XmlSerializer accept PromotionViewDTOBase and its subtypes where this
    /// abstract type is declared; without it such instances fail to serialize.
    /// </summary>
    [XmlInclude(typeof(PromotionViewDTOBase))]
    public abstract class IPromotionViewDTO
    {
        /// <summary>
        /// 促销组编号
        /// </summary>
        public abstract string Id { get; set; }
        /// <summary>
        /// 促销名称
        /// </summary>
        public abstract string Name { get; set; }
        /// <summary>
        /// 促销图片（小图标）的URL.如果未设置，则无小图标
        /// </summary>
        public abstract string IconUrl { get; set; }
        /// <summary>
        /// 图片集合
        /// </summary>
        public abstract Dictionary<string,List<string>> ImageSets { get; set; }
        /// <summary>
        /// 首部文案集合
        /// </summary>
        public abstract Dictionary<string, List<string>> MemoSets { get; set; }
        /// <summary>
        /// 促销描述
        /// </summary>
        public abstract string Description { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public abstract DateTime? StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public abstract DateTime? EndTime { get; set; }
        /// <summary>
        /// 是否在线的
        /// </summary>
        public abstract bool IsOnline { get; set; }
        /// <summary>
        /// 可见的
        /// </summary>
        public abstract bool Visible { get; set; }
        /// <summary>
        /// 允许的特价类型
        /// </summary>
        public abstract string AllowedSpecialOfferType { get; set; }
    }
}
