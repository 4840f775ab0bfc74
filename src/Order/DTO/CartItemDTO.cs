/*
 * Holds one cart line's product; reading Product while it is unset creates and keeps an empty
 * ProductDTO.
 */
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Order.DTO
{
    public class CartItemDTO
    {
        private ProductDTO product;

        public ProductDTO Product
        {
            get { return product ?? (product = new ProductDTO()); }
            set { product = value; }
        }
    }
}
