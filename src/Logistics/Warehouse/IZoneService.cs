using System.Collections.Generic;
using Selnotec.Services.Logistics.Warehouse.DTO;

namespace Selnotec.Services.Logistics.Warehouse
{
	/// <summary>
	/// 库区服务接口
	/// </summary>
	public interface IZoneService
	{
		/// <summary>
		/// 根据ID获取库区
		/// </summary>
		/// <param name="zoneId">库区Id</param>
		/// <returns>库区</returns>
		ZoneDTO GetById(string zoneId);

		/// <summary>
		/// 获取所有库区
		/// </summary>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetAll();

		/// <summary>
		/// 根据地区编码获取库区列表
		/// </summary>
		/// <param name="districtId">地区编码</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetByDistrictId(string districtId);

		/// <summary>
		/// 根据仓库编码获取库区列表
		/// </summary>
		/// <param name="warehouseId">仓库编码</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetByWarehouseId(string warehouseId);

		/// <summary>
		/// 根据类型查询库区
		/// </summary>
		/// <param name="zoneType">库区类型</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetByType(ZoneType zoneType);

		/// <summary>
		/// 根据条件查询库区
		/// </summary>
		/// <param name="zoneQueryCriteria">查询条件</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> Query(ZoneQueryCriteria zoneQueryCriteria);

		/// <summary>
		/// 获取供配货使用的库区
		/// </summary>
		/// <param name="isForPicking">是否供配货使用</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetForPicking(bool isForPicking);

		/// <summary>
		/// 获取供退货使用的库区
		/// </summary>
		/// <param name="isForReturn">是否供退货使用</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetForReturn(bool isForReturn);

		/// <summary>
		/// 获取供借货使用的库区
		/// </summary>
		/// <param name="isForLoan">是否供借货使用</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetForLoan(bool isForLoan);

		/// <summary>
		/// 获取供残品使用的库区
		/// </summary>
		/// <param name="isForDefective">是否供残品使用</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetForDefective(bool isForDefective);

		/// <summary>
		/// 获取供废品使用的库区
		/// </summary>
		/// <param name="isForScrap">是否供废品使用</param>
		/// <returns>库区列表</returns>
		IList<ZoneDTO> GetForScrap(bool isForScrap);

		/// <summary>
		/// 创建库区
		/// </summary>
		/// <param name="zoneDTO">库区</param>
		void Create(ZoneDTO zoneDTO);

		/// <summary>
		/// 修改库区
		/// </summary>
		/// <param name="zoneDTO">库区</param>
		void Modify(ZoneDTO zoneDTO);
	}
}
