namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 发票类型DTO
    /// </summary>
    public class InvoiceTypeDTO
    {
        /// <summary>
        /// 发票类型编码
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 发票类型名称
        /// </summary>
        public string Name { get; set; }
    }
}
