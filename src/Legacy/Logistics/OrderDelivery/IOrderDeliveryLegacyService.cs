using System.Collections.Generic;
using Selnotec.Services.Logistics.OrderDelivery.DTO;

namespace Selnotec.Services.Legacy.Logistics.OrderDelivery
{
    /// <summary>
    /// 订单配送安排相关操作
    /// </summary>
    public interface IOrderDeliveryLegacyService
    {
        /// <summary>
        /// 传入订单原发地，商品list（不可以在这里面，再新添加一个，兼容订单安排的老逻辑），待添加的商品
        /// 得到配送仓库。
        /// 临时解决方案，使用的是旧程序逻辑。
        /// </summary>
        /// <param name="originalWarehouseId">订单原发地仓库Id</param>
        /// <param name="orderSKUDTOs">订单skuid集合</param>
        /// <param name="skuNeedToAdd">需要添加的一个商品</param>
        /// <returns></returns>
        /// <remarks>这个接口虽然还对外开放，但是不再具有普遍意义了。</remarks>
        WarehousePlanDTO GetDeliveryWarehouseByOrderSKU(string originalWarehouseId, List<OrderSKUDTO> orderSKUDTOs, OrderSKUDTO skuNeedToAdd);
        /// <summary>
        /// (多商品)获取配送的仓库,如果可以配送，则给出前几种配送方案。
        /// 传入订单原发地，商品list。
        /// 得到配送仓库及次数方案。
        /// 临时解决方案，使用的是旧程序逻辑。
        /// </summary>
        /// <param name="originalWarehouseId">订单原发地仓库Id</param>
        /// <param name="orderSKUDTOs">订单skuid集合</param>
        /// <returns></returns>
        /// <remarks>这个接口虽然还对外开放，但是不再具有普遍意义了。</remarks>
        WarehousePlanDTO GetDeliveryWarehouse(string originalWarehouseId, List<OrderSKUDTO> orderSKUDTOs);
        /// <summary>
        /// 订单分配获取送货仓库方式
        /// </summary>
        /// <param name="areaId"></param>
        /// <param name="orderLineIdSKUDTOs"></param>
        /// <returns></returns>
        WarehousePlanDTO GetDeliveryWarehouseByAll(string areaId, List<OrderLineIdSKUDTO> orderLineIdSKUDTOs);
        /// <summary>
        /// 根据订单原发仓库和所选商品SKU集合返回有可能的送货方式（订单发货方式）
        /// </summary>
        /// <param name="warehouseId">订单原发仓库</param>
        /// <param name="skuIds"></param>
        /// <returns></returns>
        IList<SKUForOrderDTO> GetForOrderBySKUIds(string warehouseId, string[] skuIds);



        /// <summary>
        /// 根据配送区域、商品ID列表返回配送多批次的相关信息
        /// </summary>
        /// <param name="areaId">配送地ID</param>
        /// <param name="orderLineIdSKUDTOs">商品ID列表</param>
        /// <returns>多批次配送方案</returns>
        SplitWarehousePlanDTO GetDeliveryWarehouseBySplit(string areaId, List<OrderLineIdSKUDTO> orderLineIdSKUDTOs);
    }
}
