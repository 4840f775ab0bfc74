/*
 * Holds the groups of buy conditions as a list that is created on first read, so Groups never
 * returns null.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Promotions.DTO
{
    [System.Serializable]
    public class BuyCriteriaDTO
    {
        private List<BuyCriteriaGroupDTO> groups;
        public List<BuyCriteriaGroupDTO> Groups
        {
            get
            {
                if (groups == null)
                    groups = new List<BuyCriteriaGroupDTO>();
                return groups;
            }
            set { groups = value; }
        }
    }
}
