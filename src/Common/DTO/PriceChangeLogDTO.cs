using System;

namespace Selnotec.Services.Common.DTO
{
    /// <summary>
    /// 价格变更日志DTO
    /// </summary>
    [Serializable]
    public class PriceChangeLogDTO
    {
        /// <summary>
        /// 商品Sku
        /// </summary>
        public string Sku { get; set; }
        /// <summary>
        /// 原始市场价
        /// </summary>
        public decimal OrigPrice { get; set; }

        /// <summary>
        /// 新市场价
        /// </summary>
        public decimal NewPrice { get; set; }
    }
}
