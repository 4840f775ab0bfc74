/*
 * Pairs a StyleDTO with a ProductDTO in one result item. For binary serialization, both member
 * types must also be serializable.
 */
using System;
using System.ServiceModel;

namespace Selnotec.Services.Products.ForSale.DTO
{
    [Serializable]
    
    public class StyleAndProductDTO
    {
        /// <summary>
        /// 返回的款对象
        /// </summary>
        public StyleDTO Style { get; set; }
        /// <summary>
        /// 返回的货品对象
        /// </summary>
        public ProductDTO Product { get; set; }
    }
}
