using System.Collections.Generic;
using Selnotec.Services.Logistics.Package.DTO;
namespace Selnotec.Services.Logistics.Package
{
	/// <summary>
	/// 箱单服务接口
	/// </summary>
	public interface IPackageService
	{
		/// <summary>
		/// 根据箱单ID获取箱单
		/// </summary>
		PackageDTO GetById(string packageId);

		/// <summary>
		/// 根据仓库ID获取箱单列表
		/// </summary>
		/// <param name="wareHouseId">仓库号</param>
		/// <returns>箱单DTO列表</returns>
		IList<PackageDTO> GetPackageListByWarehouseId(string wareHouseId);

		/// <summary>
		/// 生成ID
		/// </summary>
		string GenerateId();

		/// <summary>
		/// 创建箱单
		/// </summary>
		/// <param name="packageDTO">包</param>
		void Create(PackageDTO packageDTO);

		/// <summary>
		/// 删除箱单
		/// </summary>
		/// <param name="packageDTO">箱单DTO</param>
		void Delete(PackageDTO packageDTO);
		/// <summary>
		/// 批量添加箱单
		/// </summary>
		/// <param name="amount">数量</param>
		List<string> BatchAdd(int amount);
	}
}
