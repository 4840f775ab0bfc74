/*
 * Holds a product's code, name, three decimal prices, a sales flag, display and offer flags and a
 * recorder name, with no logic.
 */
namespace Selnotec.Services.Products.DTO
{
    public class ProductModelDTO
    {
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public decimal VPrice { get; set; }
        public decimal Price { get; set; }
        public decimal SPrice { get; set; }
        public string SalesFlag { get; set; }
        public bool IsDuanMa { get; set; }
        public bool IsSpecialOffer { get; set; }
        public bool IsShow { get; set; }
        public string Recorder { get; set; }
    }
}
