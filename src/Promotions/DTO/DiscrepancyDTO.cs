/*
 * Describes one difference item as a name, a quantity, a money amount and the related product set,
 * all plain stored values.
 */
namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 差异信息
    /// </summary>
    [System.Serializable]
    public class DiscrepancyDTO
    {
        private string name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Amount and Money are kept separately; Money is not computed from Amount.
        /// </summary>
        private int amount;
        /// <summary>
        /// 数量
        /// </summary>
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        private decimal money;
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money
        {
            get { return money; }
            set { money = value; }
        }

        /// <summary>
        /// Not created lazily, unlike the lists in SuggestionDTO, so BuySet is null until assigned.
        /// </summary>
        private ProductSetDTO buySet;

        /// <summary>
        /// 商品集
        /// </summary>
        public ProductSetDTO BuySet
        {
            get { return buySet; }
            set { buySet = value; }
        }
    }
}
