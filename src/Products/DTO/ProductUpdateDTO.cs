namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// CurOff is the current delisted state and IsOff the delisted flag to apply. StatusId carries
    /// the reason as an int code.
    /// </summary>
    public class ProductUpdateDto
    {
        /// <summary>
        /// 商品
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// 当前是否下架
        /// </summary>
        public bool CurOff { get; set; }

        /// <summary>
        /// 是否已下架
        /// </summary>
        public bool IsOff { get; set; }

        /// <summary>
        /// 下架原因
        /// </summary>
        public int StatusId { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Remark { get; set; }
    }
}
