/*
 * Groups the product lists and promotions shown around one product (products also bought, products
 * browsed and related promotions), each as a serialized list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Selnotec.Services.Products.ForSale.DTO
{
    [DataContract]
    [Serializable]
    public class ProductPeripheralDTO
    {
        /// <summary>
        /// No constructor fills the lists, so each stays null until set, and readers must handle
        /// null as well as empty lists.
        /// </summary>
        [DataMember]
        private List<ProductDTO> _AlsoBuyProducts;

        [DataMember]
        private List<ProductDTO> _BrowsedProducts;

		[DataMember]
        private List<RelatedPromotionDTO> _RelatedPromotion;

        public List<ProductDTO> AlsoBuyProducts
        {
            get { return _AlsoBuyProducts; }
            set { _AlsoBuyProducts = value; }
        }

        public List<ProductDTO> BrowsedProducts
        {
            get { return _BrowsedProducts; }
            set { _BrowsedProducts = value; }
        }

		/// <summary>
        /// 促销
        /// </summary>
        public List<RelatedPromotionDTO> RelatedPromotion
        {
            get { return _RelatedPromotion; }
            set { _RelatedPromotion = value; }
        }
    }
}
