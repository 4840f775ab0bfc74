/*
 * Holds a product id, its category ids (null until assigned) and a subtotal.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.Payments.GiftCard.DTO {
    public class ProductDTO {
        public string ProductId { get; set; }

        public IList<string> CategoryIds { get; set; }

        public decimal Subtotal { get; set; }
    }
}
