namespace Selnotec.Services.Manufacture.Purchase
{
    /// <summary>
    /// 采购批次状态
    /// </summary>
    public enum PurchaseBatchStatus
    {
        /// <summary>
        /// 单价红冲
        /// </summary>
        [System.ComponentModel.Description("单价红冲")]
        redPrice = -3,
        /// <summary>
        /// 红冲
        /// </summary>
        [System.ComponentModel.Description("红冲")]
        red = -2,
        /// <summary>
        /// 取消
        /// </summary>
        [System.ComponentModel.Description("取消")]
        cancel = -1,
        /// <summary>
        /// 原始
        /// </summary>
        [System.ComponentModel.Description("原始")]
        orginal = 0,
        /// <summary>
        /// 批准
        /// </summary>
        [System.ComponentModel.Description("批准")]
        pass = 1,
        /// <summary>
        /// 已到货
        /// </summary>
        [System.ComponentModel.Description("已到货")]
        arrived = 11,
        /// <summary>
        /// 已入库
        /// </summary>
        [System.ComponentModel.Description("已入库")]
        checkin = 2,
        /// <summary>
        /// 质检开始
        /// </summary>
        [System.ComponentModel.Description("质检开始")]
        QcStartConfirm = 12,
        /// <summary>
        /// 质检完成
        /// </summary>
        [System.ComponentModel.Description("质检完成")]
        QcEndConfirm = 13,
        /// <summary>
        /// 仓库接收
        /// </summary>
        [System.ComponentModel.Description("仓库接收")]
        HouseConfirm = 14,
        /// <summary>
        /// 转仓发运
        /// </summary>
        [System.ComponentModel.Description("转仓发运")]
        TransferConfirm = 15,
        /// <summary>
        /// 转仓到货
        /// </summary>
        [System.ComponentModel.Description("转仓到货")]
        ReceiveConfirm = 16,
    }
}
