using System.Collections.Generic;
using Selnotec.Services.Manufacture.Purchase.DTO;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Manufacture.Purchase
{
    /// <summary>
    /// 采购单接口
    /// </summary>
    public interface IPurchaseOrderService
    {
        /// <summary>
        /// 根据采购单ID获取采购单DTO
        /// </summary>
        /// <param name="purchaseOrderId">采购单ID</param>
        /// <returns>采购单DTO</returns>
        PurchaseOrderDTO GetPurchaseOrderByPurchaseOrderId(string purchaseOrderId);

        /// <summary>
        /// 根据采购单ID获取货品系列
        /// </summary>
        /// <param name="purchaseOrderId">采购单ID</param>
        /// <returns>货品系列列表</returns>
        IList<ProductSerialDTO> GetProductSeriesByPurchaseOrderId(string purchaseOrderId);

        /// <summary>
        /// 根据采购单号和系列ID获取质检单产品信息
        /// </summary>
        /// <param name="purchaseOrderId">采购单ID</param>
        /// <param name="serialId">系列ID</param>
        /// <returns>质检单产品列表</returns>
        IList<QualityInspectionDetailDTO> GetProductDetailByPurchaseOrderIdSerialId(string purchaseOrderId, int serialId);

        /// <summary>
        /// 插入采购单校验抽检率和合格率
        /// </summary>
        /// <param name="purchaseOrderId">采购单ID</param>
        void RecordCheckPercentageAndQualificationRate(string purchaseOrderId);

        /// <summary>
        /// 获取试用品入库信息
        /// </summary>
        /// <param name="sampleDto">条件</param>
        /// <returns>试用品入库信息</returns>
        IList<SampleInstoreDetailsDTO> GetSampleInstoreDetails(SampleInstoreConditionDTO sampleDto);
    }
}
