/*
 * Reads campaign data for creating, changing and splitting orders, lists every campaign, and
 * records a campaign against an order.
 */
using System.Collections.Generic;
using Selnotec.Services.Marketing.DTO;

namespace Selnotec.Services.Marketing
{
    /// <summary>
    /// The two lookups with out parameters also return the campaign's amount and balance, so
    /// callers must supply variables for both.
    /// </summary>
    public interface ICampaignService
    {
        /// <summary>
        /// 用于订单的创建获取某个订单对应的促销组信息
        /// </summary>
        CampaignDTO GetById(int campaignId);
        /// <summary>
        /// 用于订单的修改获取某个订单对应的促销组信息
        /// </summary>
        CampaignDTO GetByOrderId(long orderId, out decimal campaignAmount, out decimal campaignBalance);
        /// <summary>
        /// 用于分单中的促销组信息读取
        /// </summary>
        CampaignDTO GetByCampaignId(int campaignId, out decimal campaignAmount, out decimal campaignBalance);

        IList<CampaignDTO> GetAll();

        void CreateOrderCampaign(OrderCampaignDTO orderCampaignDTO);
    }
}
