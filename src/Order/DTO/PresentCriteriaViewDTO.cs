/*
 * Pairs a price with a product set for a present criterion; reading CriteriaSet while it is unset
 * creates and keeps an empty ProductSetViewDTO.
 */
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Order.DTO
{
    public class PresentCriteriaViewDTO
    {
        private ProductSetViewDTO criteriaSet;
        private decimal price;

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public ProductSetViewDTO CriteriaSet
        {
            get { return criteriaSet ?? (criteriaSet = new ProductSetViewDTO()); }
            set { criteriaSet = value; }
        }
    }
}
