/*
 * Links a SKU id to a product id and a size text through three plain string properties, with
 * nothing checking that the ids exist or match.
 */
namespace Selnotec.Services.Products.DTO
{
    public class ProductSizeDTO
    {
        private string _skuId;

        private string _productId;

        private string _size;

        public string SkuId
        {
            get { return this._skuId; }
            set { this._skuId = value; }
        }

        public string ProductId
        {
            get { return this._productId; }
            set { this._productId = value; }
        }

        public string Size
        {
            get { return this._size; }
            set { this._size = value; }
        }
    }
}
