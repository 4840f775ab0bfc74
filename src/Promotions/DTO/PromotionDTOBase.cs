/*
 * Supplies the shared state for promotion DTOs: id, name, text, timing, visibility, images, memos,
 * medium ids, priority and URL fields, each overriding a member of IPromotionDTO. Because the
 * members are marked override, IPromotionDTO is a base class with virtual or abstract members
 * rather than an interface. The XmlInclude attributes list the concrete promotion types so
 * XmlSerializer can write and read them through a PromotionDTOBase reference; a new subclass must
 * be listed there to serialize that way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Selnotec.Util.Extensions;


namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// Serializable is not inherited, so each subclass needs its own attribute, as the derived DTOs
    /// here carry.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(BuyAndDiscountPromotionDTO))]
    [XmlInclude(typeof(BuyAndPresentPromotionDTO))]
    [XmlInclude(typeof(CustomSuitPromotionDTO))]
    [XmlInclude(typeof(ReachAndPresentPromotionDTO))]
    [XmlInclude(typeof(PromotionInfoDTO))]
    [XmlInclude(typeof(ReachAndDiscountPromotionDTO))]
    [XmlInclude(typeof(ReachAndFreightFreePromotionDTO))]
    [XmlInclude(typeof(MoreBuyMoreDiscountPromotionDTO))]
    public abstract class PromotionDTOBase:IPromotionDTO
    {
        /// <summary>
        /// 允许的类型 全部 big small
        ///全部的是指不管是小单还是大单 都允许参加该促销
        ///big 说明不允许小单参加
        ///small 说明不允许大单参加
        /// ///zip 免运费的才能参加
        /// </summary>
        private string allowedSpecialOfferType;
        protected string description;
        protected bool isOnline;
        protected DateTime endTime;
        protected string iconUrl;
        protected string id;
        /// <summary>
        /// The dictionaries and the medium id list are created lazily in their getters, so reading
        /// them never returns null, and a collection set to null is replaced by a new empty one on
        /// the next read.
        /// </summary>
        protected Dictionary<string , List<string >>imageSets;
        protected Dictionary<string , List<string >> memoSets;
        protected string name;
        protected DateTime startTime;
        protected bool visible;
        private List<string > forMediumIds;
        
        protected string promotionUrl;
      
      public override string Id
      {
        get { return id; }
        set { id = value; }
      }

      public override string Name
      {
        get { return name; }
        set { name = value; }
      }

      public override string PromotionUrl
      {
        get { return promotionUrl; }
        set { promotionUrl = value; }
      }

      protected string promotionMessage;

      /// <summary>
      /// Backed by the field promotionMessage, not by a field named after the property.
      /// </summary>
      public override string PreferentialMessage
      {
        get { return promotionMessage; }
        set { promotionMessage = value; }
      }

      protected bool isSupportSuggestion;

      public override bool IsSupportSuggestion
      {
        get { return isSupportSuggestion; }
        set { isSupportSuggestion = value; }
      }

      public override DateTime EndTime
      {
        get { return endTime; }
        set { endTime = value; }
      }

      public override DateTime StartTime
      {
        get { return startTime; }
        set { startTime = value; }
      }

      public override bool IsOnline
      {
        get { return isOnline; }
        set { isOnline = value; }
      }

      public override Dictionary<string, List<string>> MemoSets
      {
        get
        {
          if (memoSets == null)
            memoSets = new Dictionary<string , List<string >>();
          return memoSets;
        }
        set { memoSets = value; }
      }

      public override string Description
      {
        get { return description; }
        set {description = value ; }
      }

      public override List<string> ForMediumIds
      {
        get 
        { 
          if(forMediumIds== null)
            forMediumIds = new List<string >();
          return forMediumIds; 
        }
        set { forMediumIds = value; }
      }


      /// <summary>
      /// Defaults to -1 rather than 0, so a promotion whose priority was never set can be told
      /// apart from one set to 0.
      /// </summary>
      private int priority=-1;

      public override int Priority
      {
        get { return priority; }
        set { priority = value; }
      }

      public override string IconUrl
      {
        get { return iconUrl; }
        set { iconUrl = value; }
      }

      public override Dictionary<string, List<string>> ImageSets
      {
        get
        {
          if (imageSets == null)
            imageSets = new Dictionary<string , List<string >>();
          return imageSets;
        }
        set { imageSets = value; }
      }

      public override bool Visible
      {
        get { return visible; }
        set { visible = value; }
      }

      /// <summary>
      /// A plain pass-through with no check that the value is one of the listed kinds.
      /// </summary>
      public override string AllowedSpecialOfferType
      {
        get
        {
          return allowedSpecialOfferType;
        }
        set
        {
          allowedSpecialOfferType = value;
        }
      }


      public override string PromotionUrlPosition
      {
        get { return promotionUrlPosition; }
        set { promotionUrlPosition = value; }
      }
      /// <summary>
      /// Declared after the property that uses it; member order does not matter in C#.
      /// </summary>
      protected string promotionUrlPosition;



  }
}
