/*
 * Holds three plain string values, Id, Name and ParentId, each read and written straight through
 * its backing field; nothing checks that ParentId matches any other instance's Id.
 */
namespace Selnotec.Services.GIS.DTO
{
    public class DistrictDTO
    {
        private string _id;

        private string _name;

        private string _parentId;

        public string Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        public string ParentId
        {
            get { return this._parentId; }
            set { this._parentId = value; }
        }
    }
}
