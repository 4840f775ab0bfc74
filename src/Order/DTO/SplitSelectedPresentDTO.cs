/*
 * Represents one chosen gift option: a Promotee entry, the product selected for it, and an Index
 * and Id that set this choice apart from others. SelectedProduct and Promotee each create an empty
 * instance on first read when unset.
 */
using System;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 指定主商品a和赠品x、y的一个选择的
    /// 使用映射关系编号和选择项编号来区分的
    /// 用于表示分组赠送的一个选择项
    /// </summary>
    public class SplitSelectedPresentDTO
    {
        private PromotionInfoDTO promotee;
        private ProductDTO selectedProduct;
        private int index;
        private string id;

        public ProductDTO SelectedProduct
        {
            get
            {
                return selectedProduct ?? (selectedProduct = new ProductDTO());
            }
            set
            {
                selectedProduct = value;
            }
        }

        public PromotionInfoDTO Promotee
        {
            get
            {
                // Because of this lazy creation the getters never return null, so knowing whether
                // a promotee was really supplied needs the caller's own bookkeeping.
                return promotee ?? (promotee = new PromotionInfoDTO());
            }
            set
            {
                promotee = value;
            }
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
