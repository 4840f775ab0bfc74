using System.Collections.Generic;

namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    ///  Sku展示对象
    /// </summary>
    public class SKUDTO
    {
        public string Id { get; set; }

        public string ProductId { get; set; }
		
		public string BrandId { get; set; }

		public string Name { get; set; }

        public string Unit { get; set; }

		public decimal FinalPrice { get; set; }

        public string Size { get; set; }

        public bool IsSpecialOffer { get; set; }

        public bool IsShortInSize { get; set; }

        public decimal MoneyWithPointExchange { get; set; }

        public int Points { get; set; }
				
		public string BarCode { get; set; }
				
		public string SalesFlag { get; set; }

		/// <summary>
		/// The lists start empty, so a new SKUDTO can be read without null checks; setting null
		/// replaces that guarantee.
		/// </summary>
		private IList<SalesCategoryDTO> salesCategories = new List<SalesCategoryDTO>();
		public IList<SalesCategoryDTO> SalesCategories
		{
			get { return salesCategories; }
			set { salesCategories = value; }
		}

		private IList<ProductPropertyValueDTO> properties = new List<ProductPropertyValueDTO>();
		public IList<ProductPropertyValueDTO> Properties
		{
			get { return properties; }
			set { properties = value; }
		}
    }

    /// <summary>
    /// 赠品列表
    /// </summary>
    public class AwardSKUDTO : SKUDTO
    {
        public string Icon { get; set; }
                
        public int Stock { get; set; }
    }
}
