/*
 * Holds a suit of products with its Id and position in the cart; SuitItems is created empty on
 * first read and never returns null.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    public class CustomSuitDTO
    {
        private List<ProductDTO> suitItems;
        public List<ProductDTO> SuitItems
        {
            get { return suitItems ?? (suitItems = new List<ProductDTO>()); }
            set { suitItems = value; }
        }
        public string Id { get; set; }
        public int IdInCart { get; set; }
    }
}
