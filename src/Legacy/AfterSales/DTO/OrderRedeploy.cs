namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// 定调仓关系表 
    /// </summary>
    public class OrderRedeploy
    {
        /// <summary>
        /// 换货单号
        /// </summary>
        public long FormCode { get; set; }
        /// <summary>
        /// 处理的仓库
        /// </summary>
        public string HouseCode { get; set; }
        /// <summary>
        /// SKU
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 原订单处理仓库
        /// </summary>
        public string OrderHouseCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Amount { get; set; }
    }
}
