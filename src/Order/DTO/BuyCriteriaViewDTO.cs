/*
 * Wraps a list of buy-criteria groups whose getter creates an empty list on first read, so it
 * never returns null.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.DTO
{
    public class BuyCriteriaViewDTO
    {
        private List<BuyCriteriaGroupViewDTO> groups;

                public List<BuyCriteriaGroupViewDTO> Groups
        {
            get { return groups ?? (groups = new List<BuyCriteriaGroupViewDTO>()); }
            set { groups = value; }
        }
    }
}
