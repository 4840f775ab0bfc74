/*
 * Pairs a product set view with an int amount for one buy-criteria group on a screen; CriteriaSet
 * is null until assigned.
 */
namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 购物条件组 画面用DTO
    /// </summary>
    public class BuyCriteriaGroupViewDTO
    {
        private ProductSetViewDTO criteriaSet;

        public ProductSetViewDTO CriteriaSet
        {
            get { return criteriaSet; }
            set { criteriaSet = value; }
        }

        private int amount;

        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
    }
}
