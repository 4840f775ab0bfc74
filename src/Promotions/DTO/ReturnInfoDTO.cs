/*
 * Holds two promotion payloads: ReturnInfoDTO pairs a list of products with a total adjustment
 * amount, and PresentCriteriaDTO pairs a product set with a price. Both are marked Serializable.
 */
using System;
using System.Collections.Generic;


namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class ReturnInfoDTO
    {
        private List<ProductDTO> returnList;
        private decimal totalAdjust;

        public decimal TotalAdjust
        {
            get { return totalAdjust; }
            set { totalAdjust = value; }
        }

        public List<ProductDTO> ReturnList
        {
            // Created empty on first read, so ReturnList never returns null, unlike CriteriaSet
            // below, which stays null until set.
            get { return returnList ?? (returnList = new List<ProductDTO>()); }
            set { returnList = value; }
        }
    }

    [Serializable]
    public class PresentCriteriaDTO
    {
        private ProductSetDTO criteriaSet;
        private decimal price;

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public ProductSetDTO CriteriaSet
        {
            get { return criteriaSet; }
            set { criteriaSet = value; }
        }
    }
}
