/*
 * Carries a unit string and list and sell prices as plain decimals.
 */
namespace Selnotec.Services.Products.DTO
{
    public class SerialCommonInfoDTO
    {
        public string Unit { get; set; }

        public decimal ListPrice { get; set; }

        public decimal SellPrice { get; set; }
    }
}
