using System.Collections.Generic;
using Selnotec.Services.Logistics.Pallet.DTO;
namespace Selnotec.Services.Logistics.Pallet
{
	/// <summary>
	/// 托盘服务接口
	/// </summary>
	public interface IPalletService
	{
		/// <summary>
		/// 根据托盘Id获取指定托盘
		/// </summary>
		/// <param name="palletId">托盘Id</param>
		/// <returns>指定托盘</returns>
		PalletDTO GetById(string palletId);

		/// <summary>
		/// 根据仓库Id获取托盘列表
		/// </summary>
		/// <param name="warehouseId">仓库Id</param>
		/// <returns>托盘列表</returns>
		IList<PalletDTO> GetByWarehouseId(string warehouseId);

		/// <summary>
		/// 根据查询条件返回托盘列表
		/// </summary>
		/// <param name="queryCriteria">托盘查询条件</param>
		/// <returns>托盘列表</returns>
		IList<PalletDTO> Query(PalletQueryCriteria queryCriteria);

		/// <summary>
		/// 根据顺序码和仓库编码获取托盘
		/// </summary>
		/// <param name="warehouseId">仓库编码</param>
		/// <param name="serialNoBegin">顺序码</param>
		/// <param name="serialNoEnd">顺序码</param>
		/// <returns>托盘列表</returns>
		IList<PalletDTO> GetBySerialNo(string warehouseId, int serialNoBegin, int serialNoEnd);

		/// <summary>
		/// 创建托盘
		/// </summary>
		/// <param name="palletDTO">托盘DTO</param>
		void Create(PalletDTO palletDTO);

		/// <summary>
		/// 批量创建托盘
		/// </summary>
		/// <param name="warehouseId">仓库编码</param>
		/// <param name="createBy">操作人</param>
		/// <param name="createCount">创建数量</param>
		/// <returns>托盘列表</returns>
		IList<PalletDTO> CreateBatch(string warehouseId, string createBy, int createCount);
	}
}
