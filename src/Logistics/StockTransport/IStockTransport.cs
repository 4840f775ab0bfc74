namespace Selnotec.Services.Logistics.StockTransport
{
	/// <summary>
	/// 备货接口
	/// </summary>
	public interface IStockTransport
	{
		/// <summary>
		/// 备货
		/// </summary>
		/// <param name="packageId">箱单号</param>
		void Issue(string packageId);
	}
}
