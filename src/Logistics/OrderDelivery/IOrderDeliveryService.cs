using System.Collections.Generic;
using Selnotec.Services.Logistics.OrderDelivery.DTO;
namespace Selnotec.Services.Logistics.OrderDelivery
{
	/// <summary>
	/// 订单发货服务接口
	/// </summary>
	public interface IOrderDeliveryService
	{
		/// <summary>
		/// 根据地区Id获取其可用的配送方式
		/// </summary>
		/// <param name="areaId">地区Id</param>
		/// <returns>配送方式列表</returns>
		[UnitOfWorkDefinition.ReadOnlyDb]
		IList<DeliveryTypeDTO> GetDeliveryTypeByAreaId(string areaId);

		/// <summary>
		/// 根据地区Id获取其对应的仓库
		/// </summary>
		/// <param name="areaId">地区Id</param>
		/// <returns>仓库DTO</returns>
		[UnitOfWorkDefinition.ReadOnlyDb]
		DeliveryWarehouseDTO GetDeliveryWarehouseByAreaId(string areaId);

		/// <summary>
		/// 根据地区Id、仓库Id和配送方式获取配送规划
		/// </summary>
		/// <param name="areaId">地区Id</param>
		/// <param name="warehouseId">仓库id</param>
		/// <param name="deliveryType">配送方式</param>
		/// <returns>配送规划DTO</returns>
		[UnitOfWorkDefinition.ReadOnlyDb]
		DeliveryPlanDTO GetDeliveryPlan(string areaId,string warehouseId, string deliveryType);

		/// <summary>
		/// 根据DeliveryCode获取配送方式
		/// </summary>
		/// <param name="deliveryId">DELIVERTYID</param>
		/// <returns>配送方式</returns>
		[UnitOfWorkDefinition.ReadOnlyDb]
		DeliveryTypeDTO GetDeliveryTypeById(string deliveryId);

		/// <summary>
		/// 获取订单商品实际发货的仓库计划（因为要分拆，所以比订单商品多）
		/// </summary>
		/// <param name="originalWarehouseId">订单发货现场仓库（用户自提时所对应的实体仓库）</param>
		/// <param name="orderSKUDTOs">可出库（或能预留？）的订单商品</param>
		WarehousePlanDTO GetDeliveryWarehouseByOrderSKU(string originalWarehouseId, List<OrderSKUDTO> orderSKUDTOs, OrderSKUDTO skuNeedToAdd);
        /// <summary>
        /// 获取订单商品实际发货的仓库计划（因为要分拆，所以比订单商品多）
        /// </summary>
        /// <param name="originalWarehouseId">订单发货现场仓库（用户自提时所对应的实体仓库）</param>
        /// <param name="orderSKUDTOs">可出库（或能预留？）的订单商品</param>
        WarehousePlanDTO GetDeliveryWarehouse(string originalWarehouseId, List<OrderSKUDTO> orderSKUDTOs);
        /// <summary>
        /// 根据订单优先级，设置发货仓库（备用）
        /// </summary>
        /// <param name="areaId">订单地址</param>
        /// <param name="orderLineIdSKUDTOs">一个订单生成的订单优先级序列</param>
        WarehousePlanDTO GetDeliveryWarehouseByAll(string areaId, List<OrderLineIdSKUDTO> orderLineIdSKUDTOs);

		/// <summary>
		/// 通过skuid获取预留仓库的信息
		/// </summary>
		/// <param name="warehouseId">仓库ID</param>
		/// <param name="skuIds">SKU的ID</param>
		/// <returns>预留商品DTO</returns>
		IList<SKUForOrderDTO> GetForOrderBySKUIds(string warehouseId, string[] skuIds);

		/// <summary>
		/// 根据地区Id、OrderLineSKU获取其拆单的可用的发货仓库和其在该仓库上的货量报告
		/// </summary>
		/// <param name="areaId">地区Id</param>		
		/// <param name="orderLineIdSKUDTOs">OrderLineSKU</param>
		/// <returns>拆单仓库DTO列表</returns>
        SplitWarehousePlanDTO GetDeliveryWarehouseBySplit(string areaId, List<OrderLineIdSKUDTO> orderLineIdSKUDTOs);

	}
}
