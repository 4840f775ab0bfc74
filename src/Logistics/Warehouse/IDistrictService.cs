using System.Collections.Generic;
using Selnotec.Services.Logistics.Warehouse.DTO;

namespace Selnotec.Services.Logistics.Warehouse
{
	/// <summary>
	/// 地区服务接口
	/// </summary>
	public interface IDistrictService
	{
		/// <summary>
		/// 根据id获取地区
		/// </summary>
		/// <param name="districtId">地区Id</param>
		/// <returns>地区</returns>
		DistrictDTO GetById(string districtId);

		/// <summary>
		/// 获取所有地区
		/// </summary>
		/// <returns>地区列表</returns>
		IList<DistrictDTO> GetAll();

		/// <summary>
		/// 创建地区
		/// </summary>
		/// <param name="districtDTO">地区</param>
		void Create(DistrictDTO districtDTO);
		
		/// <summary>
		/// 修改地区
		/// </summary>
		/// <param name="districtDTO">地区</param>
		void Modify(DistrictDTO districtDTO);
	}
}
