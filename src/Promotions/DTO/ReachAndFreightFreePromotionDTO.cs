using System;

namespace Selnotec.Services.Promotions.DTO
{
    /// <summary>
    /// 满额免运费促销dto
    /// </summary>
    [Serializable]
    public class ReachAndFreightFreePromotionDTO : PromotionDTOBase
    {
        /// <summary>
        /// 满额金额
        /// </summary>
        private decimal reach;

        /// <summary>
        /// 满额金额
        /// </summary>
        public decimal Reach {
            // Orders at or above this amount are meant to qualify; it defaults to 0.
            get { return reach; }
            set { reach = value; }
        }
    }
}
