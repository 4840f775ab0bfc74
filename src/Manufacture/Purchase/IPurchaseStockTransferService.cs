/*
 * Declares the purchase batch workflow behind stock transfer confirmation. Callers find purchase
 * orders by criteria and read their details, then create, confirm, update and count the batches
 * under each purchase code. GetMaxBatchCodeByPurchaseCode returns the highest existing batch
 * number, which a caller can use to number a new batch before InsertPurchaseBatchProcess. Batch
 * status is passed as an int in some methods and as a string in others.
 */
using System.Collections.Generic;
using Selnotec.Services.Manufacture.Purchase.DTO;

namespace Selnotec.Services.Manufacture.Purchase
{
    /// <summary>
    /// 出库业务接口
    /// </summary>
    public interface IPurchaseStockTransferService
    {
        /// <summary>
        /// 根据查询条件，获取采购单列表
        /// </summary>
        IList<PurchaseDTO> GetStockTransferConfirmInfoByCriteria(BatchQueryCriteriaDTO criteriaDto);

        /// <summary>
        /// 获取采购单明细
        /// </summary>
        /// <param name="purchaseCode">采购单</param>
        IList<PurchaseDetailsDTO> GetDetailsByPurchaseCode(string purchaseCode);
        /// <summary>
        /// 根据采购单和审批状态，获取批次信息
        /// </summary>
        IList<PurchaseBatchDTO> GetBatchProcessByPurchaseCode(string purchaseCode, int statusId);

        /// <summary>
        /// 插入采购批次处理信息
        /// </summary>
        void InsertPurchaseBatchProcess(IList<PurchaseBatchDTO> logDtos);
        /// <summary>
        /// 确认采购批次
        /// </summary>
        bool ConfirmPurchaseBatch(IList<PurchaseBatchDTO> logDtos);

        /// <summary>
        /// 获取采购单最大的批次号，用于创建采购单批次使用
        /// </summary>
        int GetMaxBatchCodeByPurchaseCode(string purchaseCode);
        /// <summary>
        /// 根据ID获取采购单批次信息
        /// </summary>
        PurchaseBatchDTO GetPurchaseBatchById(string batchId);
        IList<PurchaseDTO> QueryPurchase(BatchQueryCriteriaDTO queryCriteria);

        /// <summary>
        /// Filters one purchase's batches by batch id and by a batch status string.
        /// </summary>
        IList<PurchaseBatchDTO> QueryPurchaseBatchByPurchaseId(string purchaseId, string batchId, string batchStatus);

        /// <summary>
        /// Returns the processing log entries recorded for a single batch.
        /// </summary>
        IList<PurchaseBatchProcessLogDTO> QueryPurchaseBatchProcessLog(string batchId);

        /// <summary>
        /// Takes many purchase codes in one call and returns batch records carrying their status.
        /// </summary>
        IList<PurchaseBatchDTO> GetStatusByPurchaseIds(IList<string> listPurchaeCodes);
        /// <summary>
        /// 获取采购单某个状态批次总数
        /// </summary>
        int GetBatchProcessCountByStatus(string purchaseCode, string status);
        /// <summary>
        /// Takes the same inputs as GetBatchProcessCountByStatus and also returns an int count.
        /// </summary>
        int GetDestoryBatchProcessCountByStatus(string purchaseCode, string status);
        /// <summary>
        /// 修改
        /// </summary>
        bool UpdatePurchaseBatch(PurchaseBatchDTO dto);
    }
}
