/*
 * Describes a reach-and-present promotion: a product set, a decimal threshold and the presents
 * given.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 满msg送gift
    /// 或者满num送gift
    /// </summary>
    [Serializable]
    public class ReachAndPresentPromotionDTO : PromotionDTOBase
    {
        private ProductSetDTO buySet;
        private List<PresentDTO> presents;
        /// <summary>
        /// A single decimal; nothing in this type records whether it is compared with an amount or
        /// a count.
        /// </summary>
        private decimal reach;
        public decimal Reach
        {
          get { return reach; }
          set { reach = value; }
        }
        public List<PresentDTO> Presents
        {
          // Creates an empty list on first read, so the getter never returns null, while BuySet
          // stays null until set.
          get 
            {
            if(presents == null)
                 presents = new List<PresentDTO >();
              return presents;

            }
          set { presents = value; }
        }

        public ProductSetDTO BuySet
        {
          get { return buySet; }
          set { buySet = value; }
        }
    }
}
