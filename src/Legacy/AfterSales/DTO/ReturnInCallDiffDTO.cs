using System;
namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// 责任归属 错单率 统计 =》退换单 +  退换单 商品diff
    /// </summary>
    public class ReturnInCallDiffDTO
    {
        /// <summary>
        /// 退换单
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 客户会员账号
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Addressee { get; set; }

        /// <summary>
        /// 历史仓库
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// ERP仓库
        /// </summary>
        public string HouseCode { get; set; }

        /// <summary>
        /// 领取时间
        /// </summary>
        public DateTime? DeliverTime { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string Maker { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? Quantity { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 退货单
        /// </summary>
        public string ReturnsCode { get; set; }

        /// <summary>
        /// 返品类型
        /// </summary>
        public string AcceptCode { get; set; }
    }
}
