/*
 * Describes one selected present: the promoted gift, its price, the chosen product, a SKU, an
 * index and an id. Promotee and SelectedProduct build a default object when read while null. Both
 * therefore always return an instance, and callers can set members on them directly.
 */
namespace Selnotec.Services.Order.DTO
{
    public class SplitSelectedPresentViewDTO
    {
        ///<summary>
        /// 被赠送的赠品
        ///</summary>
        private PromotionInfoViewDTO promotee;
        public PromotionInfoViewDTO Promotee
        {
            get
            {
                if (promotee == null)
                {
                    promotee = new PromotionInfoViewDTO();
                }
                return promotee;
            }
            set { promotee = value; }
        }
        private decimal price;
        /// <summary>
        /// 赠品的价格
        /// </summary>
        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        /// <summary>
        /// Reading this when unset installs a blank ProductViewDTO, so an unchosen gift shows up as
        /// an empty product rather than null. Check its fields, not the reference.
        /// </summary>
        private ProductViewDTO selectedProduct;
        /// <summary>
        /// 被选择的赠品
        /// </summary>
        public ProductViewDTO SelectedProduct
        {
            get
            {
                if (selectedProduct == null)
                {
                    selectedProduct = new ProductViewDTO();
                }
                return selectedProduct;
            }
            set { selectedProduct = value; }
        }

        private string sku;
        /// <summary>
        /// 无界商品SKU
        /// </summary>
        public string SKU
        {
            get { return sku; }
            set { sku = value; }
        }

        /// <summary>
        /// Defaults to 0 when unset, which is the same value as a real first position.
        /// </summary>
        private int index;
        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
    }
}
