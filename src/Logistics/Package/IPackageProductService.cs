using System.Collections.Generic;
using Selnotec.Services.Logistics.Package.DTO;
namespace Selnotec.Services.Logistics.Package
{
	/// <summary>
	/// 箱单货品服务接口
	/// </summary>
	public interface IPackageProductService
	{
		/// <summary>
		/// 获取指定箱单中的货品信息
		/// </summary>
		/// <param name="packageId">箱单号</param>
		/// <returns>货品DTO列表</returns>
		IList<PackageProductDTO> GetProductByPackageId(string packageId);

		/// <summary>
		/// 根据箱单号和货品编码获取箱单-货品DTO对象
		/// </summary>
		/// <param name="packageId">箱单号</param>
		/// <param name="productId">货品编码</param>
		/// <returns>箱单-货品DTO对象</returns>
		PackageProductDTO GetByPackageProduct(string packageId, string productId);

		/// <summary>
		/// 将货品放入箱单
		/// </summary>
		/// <param name="packageId">箱单号</param>
		/// <param name="productId">货品ID</param>
		/// <param name="amount">货品数量</param>
		/// <param name="updateBy">更新人</param>
		void PutProductIntoPackage(string packageId, string productId, int amount, string updateBy);

		/// <summary>
		/// 从箱单中取出货品
		/// </summary>
		/// <param name="packageId">箱单号</param>
		/// <param name="productId">货品ID</param>
		/// <param name="amount">货品数量</param>
		/// <param name="updateBy">更新人</param>
		void TakeProductOffPackage(string packageId, string productId, int amount, string updateBy);
	}
}
