/*
 * Describes one product line within a package: package and product ids, name, unit, size text and
 * an integer amount, each a plain property over its own field with no validation.
 */
namespace Selnotec.Services.Logistics.Package.DTO
{
    public class PackageProductDTO
    {
        private string packageId;
        private string productId;
        private string productName;
        private string unit;
        private string size;
        /// <summary>
        /// Int count with no lower bound; zero or negative amounts are stored as given, and nothing
        /// ties the count to unit.
        /// </summary>
        private int amount;
        public string PackageId
        {
            get { return this.packageId; }
            set { this.packageId = value; }
        }
        public string ProductId
        {
            get { return this.productId; }
            set { this.productId = value; }
        }
        public string ProductName
        {
            get { return this.productName; }
            set { this.productName = value; }
        }
        public string Unit
        {
            get { return this.unit; }
            set { this.unit = value; }
        }
        public string Size
        {
            get { return this.size; }
            set { this.size = value; }
        }
        public int Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }
    }
}
