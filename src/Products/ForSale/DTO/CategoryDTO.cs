/*
 * Describes one category through an integer id and parent id, a name, a navigation string and a
 * visibility flag, as plain serializable properties with no validation.
 */
namespace Selnotec.Services.Products.ForSale.DTO
{
    using System;

    [Serializable]
    public class CategoryDTO
    {
        private int _categoryId;

        private string _categoryName;

        private string _categoryNavigate;

        /// <summary>
        /// An int, so an unset parent reads as 0; nothing here checks that it points at an existing
        /// category or stops a category from naming itself.
        /// </summary>
        private int _parentCategoryId;

        private bool _isShow;

        public int CategoryId
        {
            get { return this._categoryId; }
            set { this._categoryId = value; }
        }

        public string CategoryName
        {
            get { return this._categoryName; }
            set { this._categoryName = value; }
        }

        public string CategoryNavigate
        {
            get { return this._categoryNavigate; }
            set { this._categoryNavigate = value; }
        }

        public int ParentCategoryId
        {
            get { return this._parentCategoryId; }
            set { this._parentCategoryId = value; }
        }

        public bool IsShow
        {
            get { return this._isShow; }
            set { this._isShow = value; }
        }
    }
}
