using System.Collections.Generic;
using Selnotec.Services.Logistics.Warehouse.DTO;

namespace Selnotec.Services.Logistics.Warehouse
{
	/// <summary>
	/// 货位存量服务接口
	/// </summary>
	public interface ILocationStorageService
	{
		/// <summary>
		/// 根据货位ID查询该货位的存量DTO列表
		/// </summary>
		/// <param name="locationId">货位ID</param>
		/// <returns>该货位的存量DTO列表</returns>
		IList<LocationStorageDTO> GetByLocation(long locationId);
	}
}
