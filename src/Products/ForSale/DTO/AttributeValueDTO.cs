/*
 * Pairs an integer id with a name; [Serializable] lets formatters that honor that attribute copy
 * instances field by field.
 */
namespace Selnotec.Services.Products.ForSale.DTO
{
    using System;

    [Serializable]
    public class AttributeValueDTO
    {
        private int _id;

        private string _name;

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
    }
}
