/*
 * Declares the abstract shape of a promotion: identity, display data, image and memo sets, medium
 * ids, priority, a time window and several flags. Every member is abstract, so derived classes
 * supply the storage. [XmlInclude] names PromotionDTOBase so that an XmlSerializer working with
 * this base type also recognizes that derived type.
 */
namespace Selnotec.Services.Promotions.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    [XmlInclude(typeof(PromotionDTOBase))]
    public abstract class IPromotionDTO
    {
        public abstract string Id { get; set; }

        public abstract string Name { get; set; }

        public abstract string IconUrl { get; set; }

        /// <summary>
        /// Maps each string key to its own list of strings.
        /// </summary>
        public abstract Dictionary<string, List<string>> ImageSets { get; set; }

        public abstract Dictionary<string, List<string>> MemoSets { get; set; }

        public abstract string Description { get; set; }

        public abstract List<string> ForMediumIds { get; set; }

        public abstract int Priority { get; set; }

        public abstract string PromotionUrl { get; set; }

        public abstract string PreferentialMessage { get; set; }

        public abstract DateTime StartTime { get; set; }

        public abstract DateTime EndTime { get; set; }

        public abstract bool IsOnline { get; set; }

        public abstract bool Visible { get; set; }

        public abstract bool IsSupportSuggestion { get; set; }

        public abstract string AllowedSpecialOfferType { get; set; }

        public abstract string PromotionUrlPosition { get; set; }
    }
}
