/*
 * Declares read-only lookups for one order, keyed by a form code string: its dispatching record
 * history, its current dispatching status, and its third-party statuses.
 */
using System.Collections.Generic;
using Selnotec.Services.Logistics.ExpressCompany.DTO;
using Selnotec.Util.Extensions;

namespace Selnotec.Services.Logistics.ExpressCompany
{
    public interface IOrderDispatchingStatusService
    {
        IList<OrderDispatchingRecordDTO> GetOrderDispatchingStatusList(string formCode);


        OrderDispatchingStatusDTO GetOrderDispatchingStatus(string formCode);

        IList<OrderThirdPartyStatusDTO> GetOrderThirdPartyDispatchingStatusList(string formCode);
    }
}
