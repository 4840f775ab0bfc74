/*
 * A PromotionDTOBase subtype holding a list of criteria, an amount and a price.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class CustomSuitPromotionDTO : PromotionDTOBase
    {
        /// <summary>
        /// Not lazily created, so Criterias stays null until assigned; readers must check before
        /// iterating.
        /// </summary>
        List<CustomSuitPromotionCriteriaDTO> criterias;
        public List<CustomSuitPromotionCriteriaDTO> Criterias
        {
            get { return this.criterias; }
            set { this.criterias = value; }
        }

        int amount;
        public int Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }

        decimal price;
        public decimal Price
        {
            get { return this.price; }
            set { this.price = value; }
        }
    }
}
