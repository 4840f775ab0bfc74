/*
 * Carries one sales category, or partner, as an Id and Name pair of plain string properties; both
 * start null and are stored as given, with no trimming or check.
 */
using Selnotec.Util.Extensions;

namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// 合作伙伴（类别）DTO
    /// </summary>
    public class SalesCategoryDTO
    {
        private string _id;
        private string _name;

        /// <summary>
        /// ID
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
