/*
 * Carries a string Id and an integer ForOrder value, with no logic.
 */
namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    /// <summary>
    /// WEB上架系统稳定性改造 数据访问层使用的DTO
    /// </summary>
    public class SKUForOrderDTO
    {
        public string Id { get; set; }

        public int ForOrder { get; set; }
    }
}
