using System;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    /// <summary>
    /// StatusId and Status both describe the batch state, one as a code and one as text. Nothing
    /// here keeps them in step, so set them together. Listed codes start at 2, so the int default
    /// of 0 is not a listed status.
    /// </summary>
    public class PurchaseBatchDTO
    {
        /// <summary>
        /// 请采单批次编号
        /// </summary>
        public string PurchaseBatchId { get; set; }
        /// <summary>
        /// 请采单编号
        /// </summary>
        public string PurchaseId { get; set; }
        /// <summary>
        /// 箱数
        /// </summary>
        public int Boxs { get; set; }
        /// <summary>
        /// 状态 2 未申请
//3 已申请 4 已派单 5拣货中 6 已取货
//7 已入库 8 已取消
        /// </summary>
        public int StatusId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 是否已经校验
        /// </summary>
        public bool IsChecked { get; set; }
        /// <summary>
        /// 取货员姓名(已经派单的信息，根据请购单批次号关联取货单实体)
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 批次商品类型 4
        /// 1非液体干冰、 2液体干冰 3 液体不干冰
        /// </summary>
        public int BatchProductTypeId { get; set; }
        /// <summary>
        /// 批次商品类型
        /// </summary>
        public string BatchProductType { get; set; }
        /// <summary>
        /// 计划生产时间
        /// </summary>
        public string ProcessTime { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreateBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
