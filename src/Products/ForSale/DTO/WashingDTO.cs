using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
	/// <summary>
	/// 洗涤方式对象
	/// 洗涤方式(品牌商提供资料，但显示在哪些款式下的那些颜色上，有运营添加)
	/// </summary>
	[Serializable]
	public class WashingDTO
	{
		///<summary>
		///图片
		///</summary>
		private string image;
		/// <summary>
		/// Image reference, not image data.
		/// </summary>
		public string Image 
		{ 
			get { return image; }
			set { image = value; }
		}

		///<summary>
		///名称
		///</summary>
		private string name;
		public string Name 
		{ 
			get { return name; }
			set { name = value; }
		}

	}
}
