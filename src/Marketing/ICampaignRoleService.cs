/*
 * Returns a campaign's role data, found either from the campaign id or from an order id.
 */
using Selnotec.Services.Marketing.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Marketing
{
    public interface ICampaignRoleService
    {
        CampaignRoleDTO GetByCampaignId(string campaignId);
        CampaignRoleDTO GetByOrderId(string orderId);
    }
}
