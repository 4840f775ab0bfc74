/*
 * Data contract types for splitting an order across warehouses: each SKUWarehouseDTO pairs one SKU
 * with a warehouse, a warehouse name and an allocated amount, and SplitWarehousePlanDTO carries a
 * list of those pairings plus a list of OOSSKUAndAmountDTO entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// 仓库Id和SKUId集合
    /// </summary>
    [DataContract(Namespace = Consts.Namespace)]
    public class SKUWarehouseDTO
    {
        /// <summary>
        /// SKUId
        /// </summary>
        [DataMember]
        public string SKUId { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [DataMember]
        public string WarehouseId { get; set; }

        /// <summary>
        /// 配货数量
        /// </summary>
        [DataMember]
        public int Amount { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WarehouseName { get; set; }
    }

    [DataContract(Namespace = Consts.Namespace)]
    public class SplitWarehousePlanDTO
    {
        /// <summary>
        /// Backing field for sKUWarehouseDTO; it stays null until assigned, since neither property
        /// in this class creates a list on read.
        /// </summary>
        List<SKUWarehouseDTO> splitWarehousePlan;

        [DataMember]
        public List<SKUWarehouseDTO> sKUWarehouseDTO
        {
            get
            {
                return splitWarehousePlan;
            }
            set
            {
                splitWarehousePlan = value;
            }
        }

        /// <summary>
        /// Backing field for oOSSKUDTO; the getter returns it as is, so callers must check for
        /// null.
        /// </summary>
        List<OOSSKUAndAmountDTO> oosSkuDTO;

        /// <summary>
        /// OOS SKU集合
        /// </summary>
        [DataMember]
        public List<OOSSKUAndAmountDTO> oOSSKUDTO
        {
            get
            {
                return oosSkuDTO;
            }
            set
            {
                oosSkuDTO = value;
            }
        }
    }
}
