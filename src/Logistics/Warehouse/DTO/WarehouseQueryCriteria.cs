/*
 * Bundles the filters for a warehouse query: a district, a warehouse and two ForOrder flags. Both
 * flags are bools that default to false, and the strings default to null. How a null filter is
 * treated is decided by the code that reads these criteria.
 */
namespace Selnotec.Services.Logistics.Warehouse.DTO
{
    public class WarehouseQueryCriteria
    {
        private string districtId;
        /// <summary>
        /// 地区
        /// </summary>
        public string DistrictId
        {
            get { return districtId; }
            set { districtId = value; }
        }
        private string warehouseId;
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseId
        {
            get { return warehouseId; }
            set { warehouseId = value; }
        }
        private bool _queryByForOrder;
        /// <summary>
        /// 是否ForOrder查询，如果为true，那么会返回新增字段ForOrder属性
        /// </summary>
        public bool QueryByForOrder
        {
            get { return _queryByForOrder; }
            set { _queryByForOrder = value; }
        }
        /// <summary>
        /// Independent of QueryByForOrder; setting one does not change the other.
        /// </summary>
        private bool _isForOrder;

        /// <summary>
        /// 是否为订单仓库
        /// </summary>
        public bool IsForOrder
        {
            get { return _isForOrder; }
            set { _isForOrder = value; }
        }
    }
}
