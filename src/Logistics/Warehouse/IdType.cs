namespace Selnotec.Services.Logistics.Warehouse
{
	/// <summary>
	/// Logistics用于生成唯一编码的枚举类型
	/// </summary>
	public enum IdType
	{
		/// <summary>
		/// 地区
		/// </summary>
		[System.ComponentModel.Description("地区")]
		District = 1,
		/// <summary>
		/// 仓库
		/// </summary>
		[System.ComponentModel.Description("仓库")]
		Warehouse = 2,
		/// <summary>
		/// 库区
		/// </summary>
		[System.ComponentModel.Description("库区")]
		Zone = 3,
		/// <summary>
		/// 托盘
		/// </summary>
		[System.ComponentModel.Description("托盘")]
		Pallet = 4,
		/// <summary>
		/// 箱
		/// </summary>
		[System.ComponentModel.Description("箱")]
		Package = 5
	}
}
