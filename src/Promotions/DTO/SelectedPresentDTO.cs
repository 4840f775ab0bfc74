/*
 * Records a chosen present: its SKU, the product, a price, and given points with a subtotal; the
 * class is marked Serializable. SelectedProduct is created empty on first read when unset.
 * GivenPointSubtotal is stored rather than computed, so 10 points for 3 units reads 30 only if it
 * was set to 30.
 */
using System;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Promotions.DTO
{
    [Serializable]
    public class SelectedPresentDTO
    {
        private decimal price;
        private ProductDTO selectedProduct;
        private string sku;
        private int givenPoint;
        private int givenPointSubtotal;

        public string SKU
        {
            get { return sku; }
            set { sku = value; }
        }

        public ProductDTO SelectedProduct
        {
            get { return selectedProduct ?? (selectedProduct = new ProductDTO()); }
            set { selectedProduct = value; }
        }

        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public int GivenPoint
        {
            get { return givenPoint; }
            set { givenPoint = value; }
        }

        public int GivenPointSubtotal
        {
            get { return givenPointSubtotal; }
            set { givenPointSubtotal = value; }
        }
    }
}
