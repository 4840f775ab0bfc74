/*
 * Refers to a promotion on an order by its Id alone.
 */
namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 促销信息实体
    /// </summary>
    public class PromotionInfoDTO
    {
        public string Id { get; set; }
    }
}
