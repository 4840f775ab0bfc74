/*
 * Groups three string-ID lists and a flag into a serializable set; each list getter creates and
 * stores an empty list on first read when its field is null, so callers can add items without a
 * null check.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class ProductSetDTO
    {
        private List<string> productIdsForCategoryChange;
        private List<string> productIds;
        private List<string> categoryIds;
        private bool isSupportFreeForSwap;

        public List<string> ProductIdsForCategoryChange
        {
            get { return productIdsForCategoryChange ?? (productIdsForCategoryChange = new List<string>()); }
            // Assigning null is accepted; the next get replaces it with a new empty list.
            set { productIdsForCategoryChange = value; }
        }

        public List<string> ProductIds
        {
            get { return productIds ?? (productIds = new List<string>()); }
            set { productIds = value; }
        }

        public List<string> CategoryIds
        {
            get { return categoryIds ?? (categoryIds = new List<string>()); }
            set { categoryIds = value; }
        }

        public bool IsSupportFreeForSwap
        {
            get { return isSupportFreeForSwap; }
            set { isSupportFreeForSwap = value; }
        }
    }
}
