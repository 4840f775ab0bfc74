namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    using System;

    /// <summary>
    /// 批次处理日志记录DTO
    /// </summary>
    public class PurchaseBatchProcessLogDTO
    {
        /// <summary>
        /// 处理流水号（本地生成）
        /// </summary>
        public string ProcessId { get; set; }

        /// <summary>
        ///批次ID（本地）
        /// </summary>
        public string BatchId { get; set; }

        /// <summary>
        ///处理类型
        /// </summary>
        public string ProcessType { get; set; }

        /// <summary>
        ///处理时间（本地生成）
        /// </summary>
        public DateTime ProcessTime { get; set; }

        /// <summary>
        ///处理人
        /// </summary>
        public string ProcessOperator { get; set; }
    }
}
