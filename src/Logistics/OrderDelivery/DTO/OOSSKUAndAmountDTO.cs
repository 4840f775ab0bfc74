/*
 * Pairs a string identifier and a name with an integer amount. The amount defaults to 0 and the
 * strings to null until set, and nothing here checks any of them.
 */
namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// 缺货统计表中，包含SKU数量及SKU名称
    /// </summary>
    public class OOSSKUAndAmountDTO
    {
        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private int amount;
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
    }
}
