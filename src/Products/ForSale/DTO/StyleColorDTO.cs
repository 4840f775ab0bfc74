/*
 * Describes one color option of a style: the product it maps to, its name, a picture reference and
 * a sort value.
 */
using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
    [Serializable]
    public class StyleColorDTO
    {
        private string productId;
        private string name;
        private string colorPic;
        private int sortVal;        

        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }
        
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string ColorPic
        {
            get { return colorPic; }
            set { colorPic = value; }
        }

        /// <summary>
        /// SortVal is only stored; ordering colors by it is up to the caller, and equal values
        /// leave the order between them undecided here.
        /// </summary>
        public int SortVal
        {
            get { return sortVal; }
            set { sortVal = value; }
        }
    }
}
