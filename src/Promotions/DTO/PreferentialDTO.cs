/*
 * Describes one discount benefit by name, money amount, discount rate and a list of gifts; the
 * gift list is created on first read.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 优惠信息
    /// </summary>
    [System.Serializable]
    public class PreferentialDTO
    {
        private List<PresentDTO> presents;

        private string name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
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
        /// Stored separately from Money; this class does not apply the discount to any amount.
        /// </summary>
        private decimal discount;
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        /// <summary>
        /// 赠品集合
        /// </summary>
        public List<PresentDTO> Presents
        {
            // The first read creates and keeps an empty list, so Presents never reads null; after
            // binary deserialization a null field is recreated the same way.
            get { return presents ?? (presents = new List<PresentDTO>()); }
            set { presents = value; }
        }
    }
}
