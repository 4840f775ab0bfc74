/*
 * Carries one product image's name and a type string; both are plain serialized fields with no
 * check on their contents, and the field names are the serialized names.
 */
using System;
using System.Runtime.Serialization;


namespace Selnotec.Services.Products.ForSale.DTO
{
    [DataContract]
    [Serializable]
    public class ProductImageDTO
    {
        [DataMember()]
        private string _ImageName;
        [DataMember()]
        private string _Type;

        public string ImageName
        {
            get { return _ImageName; }
            set { _ImageName = value; }
        }

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
    }
}
