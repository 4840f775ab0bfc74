/*
 * Serializable pairing of an integer amount with a product set; the set is not created
 * automatically and reads as null until assigned.
 */
using System;

namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class BuyCriteriaGroupDTO
    {
        private int amount;
        private ProductSetDTO criteriaSet;

        public int Amount { get { return amount; } set { amount = value; } }

        public ProductSetDTO CriteriaSet { get { return criteriaSet; } set { criteriaSet = value; } }
    }
}
