namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// 商品导入使用dto
    /// </summary>
    public class ProductImportDTO
    {
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 类目编码
        /// </summary>
        public string CategoryCode { get; set; }

        /// <summary>
        /// 系列名称
        /// </summary>
        public string SerialName { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// 单品号
        /// </summary>
        public string Sku { get; set; }

        /// <summary>
        /// 开发代号
        /// </summary>
        public string DevelopId { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// 条形码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 尺码
        /// </summary>
        public string Size { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 唯品会售价
        /// </summary>
        public string Vprice { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        public string Price { get; set; }
    }
}
