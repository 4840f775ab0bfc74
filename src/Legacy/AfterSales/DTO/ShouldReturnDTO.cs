namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// Amount is nullable, so an unknown count stays null instead of reading as zero.
    /// </summary>
    public class ShouldReturnDTO
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 尺码
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int? Amount { get; set; }
    }
}
