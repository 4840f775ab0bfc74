/*
 * Holds a product's stock figures for a house code: Quality, Broken, ForOrder and Unrepaired as
 * counts, plus QualityPos, size and clothes code as text.
 */
namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    public class SubcontractStorageDTO
    {
        public string ProductCode { set; get; }
        public string ProductName { set; get; }
        public string HouseCode { set; get; }
        public string QualityPos { get; set; }
        public int Quality { set; get; }
        public int Broken { set; get; }
        public int ForOrder { get; set; }
        public int Unrepaired { get; set; }
        public string Size { set; get; }
        public string ClothesCode { set; get; }
    }
}
