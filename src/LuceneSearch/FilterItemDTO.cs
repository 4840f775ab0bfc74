/*
 * Holds one filter option's name, value and count; it can be built empty and filled through
 * setters, or filled at once by the three-argument constructor.
 */
namespace Selnotec.Services.LuceneSearch
{
    public class FilterItemDTO
    {
        /// <summary>
        /// Assigns through the properties; the first argument goes to FilterItemName and the second
        /// to FilterItemValue.
        /// </summary>
        public FilterItemDTO(string name, string value, int count)
        {
            this.FilterItemName = name;
            this.FilterItemValue = value;
            this.Count = count;
        }

        public FilterItemDTO() { }

        private string _filterItemValue;

        private string _filterItemName;

        private int _count;


        public string FilterItemValue
        {
            get { return this._filterItemValue; }
            set { this._filterItemValue = value; }
        }

        public string FilterItemName
        {
            get { return this._filterItemName; }
            set { this._filterItemName = value; }
        }

        public int Count
        {
            get { return this._count; }
            set { this._count = value; }
        }
    }
}
