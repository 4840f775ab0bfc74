using System.Collections.Generic;
using Selnotec.Services.Logistics.OrderWarehouse.DTO;

namespace Selnotec.Services.Logistics.OrderWarehouse
{
	/// <summary>
	/// 订单发货用仓库服务接口（暂未启用）
	/// </summary>
	public interface IOrderWarehouseService
	{
		/// <summary>
		/// 根据skuId和warehouseId查询
		/// </summary>
		/// <param name="skuId">SKU编码</param>
		/// <param name="warehouseId">仓库编码</param>
		int GetFororderBySkuIdAndWarehouseId(string skuId, string warehouseId);
		/// <summary>
		/// 获取可做发货用仓库
		/// </summary>
		/// <returns>仓库列表</returns>
		[UnitOfWorkDefinition.ReadOnlyDb]
		IList<OrderWarehouseDTO> GetOrderWarehouse();

		/// <summary>
		/// 根据仓库Id获取可做发货用仓库
		/// </summary>
		/// <param name="warehouseId">仓库Id</param>
		/// <returns>可做发货用仓库</returns>
		[UnitOfWorkDefinition.ReadOnlyDb]
		OrderWarehouseDTO GetOrderWarehouseById(string warehouseId);

		/// <summary>
		/// 根据skuid获取该SKU在订单发货仓库的货量报告
		/// </summary>
		/// <param name="skuId">skuid</param>
		/// <returns>会报告的订单发货仓库中</returns>
		IList<OrderStorageDTO> GetOrderStorageBySkuId(string skuId);
	}
}
