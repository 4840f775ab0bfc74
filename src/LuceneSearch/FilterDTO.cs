/*
 * Groups one filter's category and filter ids, name, type and list of item entries, each a plain
 * property over a backing field. The list is not created by default, so it reads null until
 * assigned.
 */
namespace Selnotec.Services.LuceneSearch
{
    using System.Collections.Generic;

    public class FilterDTO
    {
        private string _categoryId;

        private string _filterId;

        private string _filterName;

        private FilterEnum _filterType;

        private List<FilterItemDTO> _filterItemInfoList;

        public string CategoryId
        {
            get { return this._categoryId; }
            set { this._categoryId = value; }
        }

        public string FilterId
        {
            get { return this._filterId; }
            set { this._filterId = value; }
        }

        public string FilterName
        {
            get { return this._filterName; }
            set { this._filterName = value; }
        }

        /// <summary>
        /// The public name is FliterType while the field is _filterType; callers bind to the
        /// property name as written, so renaming the property breaks them.
        /// </summary>
        public FilterEnum FliterType
        {
            get { return this._filterType; }
            set { this._filterType = value; }
        }

        public List<FilterItemDTO> FilterItemInfoList
        {
            get { return this._filterItemInfoList; }
            set { this._filterItemInfoList = value; }
        }
    }
}
