/*
 * Represents one cart item as its product plus two lists of promotion info. Each getter creates an
 * empty object or list when it is read while its field is null, so callers can read and fill them
 * without null checks.
 */
using System.Collections.Generic;
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Order.DTO
{
    public class CartItemViewDTO
    {
        #region member attributes 成员属性 2009-3-9

        private ProductViewDTO product;
        private List<PromotionInfoViewDTO> promotees;
        private List<PromotionInfoViewDTO> promoters;

        #endregion

        #region public members 公共属性 2009-3-9

        /// <summary>
        /// 此商品的促销信息,包括促销促使的(promotees)和其它促销对其促成的(promoters)
        /// </summary>
                public List<PromotionInfoViewDTO> Promoters
        {
            get { return promoters ?? (promoters = new List<PromotionInfoViewDTO>()); }
            set { promoters = value; }
        }

                public List<PromotionInfoViewDTO> Promotees
        {
            get { return promotees ?? (promotees = new List<PromotionInfoViewDTO>()); }
            set { promotees = value; }
        }

        /// <summary>
        /// 此购物车项的商品详细信息
        /// </summary>
                public ProductViewDTO Product
        {
            // Reading creates a blank ProductViewDTO if none was set, so a null test cannot tell
            // an unset product from an empty one.
            get { return product ?? (product = new ProductViewDTO()); }
            set { product = value; }
        }

        #endregion

    }
}
