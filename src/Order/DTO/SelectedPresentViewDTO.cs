/*
 * Holds a chosen present as a SKU, a price and the selected product; reading SelectedProduct
 * creates an empty ProductViewDTO when none has been set.
 */
using Selnotec.Common;

namespace Selnotec.Services.Order.DTO
{
    public class SelectedPresentViewDTO
    {
        private decimal price;
        private ProductViewDTO selectedProduct;
        private string sku;

        public string SKU { get => sku; set => sku = value; }

        public ProductViewDTO SelectedProduct { get => selectedProduct ?? (selectedProduct = new ProductViewDTO()); set => selectedProduct = value; }

        public decimal Price { get => price; set => price = value; }
    }
}
