/*
 * Service exception that carries a product ID, set by the constructor and readable or replaceable
 * through ProductId.
 */
using System;
using Selnotec.Common;

namespace Selnotec.Services.Products.ForSale.Faults
{
    public class ProductNotExistFault : ServiceException
    {
        private String productId;
        public String ProductId
        {
            get { return productId; }
            set { productId = value; }
        }

        public ProductNotExistFault(String productId)
        {
            this.ProductId = productId;
        }
    }
}
