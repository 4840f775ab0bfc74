using System.Collections.Generic;
using Selnotec.Services.Logistics.Warehouse.DTO;

namespace Selnotec.Services.Logistics.Warehouse
{
	/// <summary>
	/// 货位服务接口
	/// </summary>
	public interface ILocationService
	{
		/// <summary>
		/// 创建货位
		/// </summary>
		/// <param name="locationDTO">货位DTO</param>
		void Create(LocationDTO locationDTO);

        /// <summary>
		/// 创建转移货位
		/// </summary>
		/// <param name="locationDTO">货位DTO</param>
		void CreateTransferLocation(LocationDTO locationDTO);

		/// <summary>
		/// 删除货位
		/// </summary>
		/// <param name="locationDTO">货位DTO</param>
		void Delete(LocationDTO locationDTO);

		/// <summary>
		/// 根据货位编码模糊匹配获取货位列表
		/// </summary>
		/// <param name="vagueId">货位编码</param>
		/// <returns>货位列表</returns>
		IList<LocationDTO> GetByVagueNo(string vagueId);

        /// <summary>
        /// 根据货位编码模糊匹配获取货位列表
        /// </summary>
        /// <param name="locationStart">起始货位编码</param>
        /// <param name="locationEnd">结束货位编码</param>
        /// <returns>货位列表</returns>
        IList<LocationDTO> GetByVagueForBatchPrint(string locationStart, string locationEnd);
		/// <summary>
		/// 根据货位编码获取货位列表
		/// </summary>
		/// <param name="locationId">货位编码</param>
		/// <returns>货位列表</returns>
		IList<LocationDTO> GetById(string locationId);

		/// <summary>
		/// 根据库区获取货位列表
		/// </summary>
		/// <param name="zoneId">库区ID</param>
		/// <returns>货位列表</returns>
		IList<LocationDTO> GetByZone(string zoneId);

		/// <summary>
		/// 根据库区获取空货位列表
		/// </summary>
		/// <param name="zoneId">库区ID</param>
		/// <returns>货位列表</returns>
		IList<LocationDTO> GetEmptyByZone(string zoneId);
	}
}
