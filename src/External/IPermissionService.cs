/*
 * WCF service contract: a token resolves to a string user id, and that id together with a domain
 * id yields the granted resource ids.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace Selnotec.Services.External
{
    [ServiceContractAttribute]
    public interface IPermissionService
    {
        [OperationContractAttribute]
        string GetUserId(string token);

        [OperationContractAttribute]
        IList<string> GetGrantedResourceIds(string userId, string domainId);
    }

}
