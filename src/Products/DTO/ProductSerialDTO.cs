/*
 * Describes a product serial with ids, names, recorder details, brand and a list of property
 * entries. Visible defaults to true and Properties starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Products.DTO
{
    public class ProductSerialDTO
    {

        public int SerialId { get; set; }

        public string SerialName { get; set; }

        public string CategoryId { get; set; }

        public string DevelopId { get; set; }

        private bool visible = true;
        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        public string Recorder { get; set; }

        public DateTime RecordTime { get; set; }
		public int BrandId { get; set; }

		public string Brand { get; set; }

        /// <summary>
        /// The list starts non-null, but the setter stores whatever it is given, null included,
        /// with no lazy re-creation as in the present DTOs.
        /// </summary>
        private IList<SerialPropertyDTO> properties = new List<SerialPropertyDTO>();
        public IList<SerialPropertyDTO> Properties
        {
            get { return properties; }
            set { properties = value; }
        }
    }
}
