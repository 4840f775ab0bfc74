namespace Selnotec.Services.Marketing.DTO
{
    /// <summary>
    /// Auto-properties with no initializers, so every field is null until set.
    /// </summary>
    public class OrderCampaignDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 促销活动ID
        /// </summary>
        public string CampaignId { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string CreateBy { get; set; }
    }
}
