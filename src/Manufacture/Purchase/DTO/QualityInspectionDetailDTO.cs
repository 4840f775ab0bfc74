/*
 * Per-product line of a quality inspection: product id, name, size and serial id, the amount, the
 * broken and spot-check counts, and the check and quality rates. The counts and rates are held as
 * strings, so any formatting or parsing happens outside this class.
 */
using Selnotec.Common;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    public class QualityInspectionDetailDTO
    {
        private string productId;
        private string productName;
        private string size;
        /// <summary>
        /// Kept as strings unlike Amount, so nothing here guarantees these hold numbers.
        /// </summary>
        private string brokenNumber;
        private string spotCheckNumber;
        private int productSerialId;
        private int amount;
        private string detailQualityRate;
        private string detailCheckRate;

        public string ProductId { get { return productId; } set { productId = value; } }
        public string ProductName { get { return productName; } set { productName = value; } }
        public string Size { get { return size; } set { size = value; } }
        public string BrokenNumber { get { return brokenNumber; } set { brokenNumber = value; } }
        public string SpotCheckNumber { get { return spotCheckNumber; } set { spotCheckNumber = value; } }
        public int ProductSerialId { get { return productSerialId; } set { productSerialId = value; } }
        public int Amount { get { return amount; } set { amount = value; } }
        public string DetailCheckRate { get { return detailCheckRate; } set { detailCheckRate = value; } }
        public string DetailQualityRate { get { return detailQualityRate; } set { detailQualityRate = value; } }
    }
}
