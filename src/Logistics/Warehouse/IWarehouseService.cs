using System.Collections.Generic;
using Selnotec.Services.Logistics.Warehouse.DTO;

namespace Selnotec.Services.Logistics.Warehouse
{
	/// <summary>
	/// 仓库服务接口
	/// </summary>
	public interface IWarehouseService
	{
		/// <summary>
		/// 根据ID获取仓库
		/// </summary>
		/// <param name="warehouseId">仓库ID</param>
		/// <returns>仓库</returns>
		WarehouseDTO GetById(string warehouseId);

		/// <summary>
		/// 根据地区ID获取仓库列表
		/// </summary>
		/// <param name="districtId">地区ID</param>
		/// <returns>仓库列表</returns>
		IList<WarehouseDTO> GetByDistrictId(string districtId);

		/// <summary>
		/// 获取可用于下单的仓库
		/// </summary>
		/// <param name="isForOrder">是否可用于下单</param>
		/// <returns>仓库列表</returns>
		IList<WarehouseDTO> GetForOrder(bool isForOrder);

		/// <summary>
		/// 获取所有仓库
		/// </summary>
		/// <returns>仓库DTO列表</returns>
		IList<WarehouseDTO> GetAll();

		/// <summary>
		/// 根据查询条件查询仓库
		/// </summary>
		/// <param name="queryCriteria">查询条件</param>
		/// <returns>仓库DTO列表</returns>
		IList<WarehouseDTO> Query(WarehouseQueryCriteria queryCriteria);

		/// <summary>
		/// 创建仓库
		/// </summary>
		/// <param name="warehouseDTO">仓库DTO</param>
		void Create(WarehouseDTO warehouseDTO);

		/// <summary>
		/// 修改仓库
		/// </summary>
		/// <param name="warehouseDTO">仓库DTO</param>
		void Modify(WarehouseDTO warehouseDTO);

	}
}
