/*
 * Describes one present: the promotion it comes from, the chosen product, an index and an id.
 * SelectedProduct and Promotee never read as null, because a missing or null-assigned value is
 * replaced by a new empty object on first read.
 */
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Order.DTO
{
    public class PresentDTO
    {
        private PromotionInfoDTO promotee;
        private ProductDTO selectedProduct;
        private int index;
        private string id;

        public ProductDTO SelectedProduct
        {
            get { return selectedProduct ?? (selectedProduct = new ProductDTO()); }
            set { selectedProduct = value; }
        }

        public PromotionInfoDTO Promotee
        {
            get { return promotee ?? (promotee = new PromotionInfoDTO()); }
            set { promotee = value; }
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }
    }
}
