using System.Collections.Generic;
using Selnotec.Services.Customers.DTO;
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Legacy.Customers
{
    /// <summary>
    /// Legacy customer queries, kept separate so the old and new programs do not affect each other.
    /// </summary>
    public interface ICustomerLegacyService
    {
        /// <summary>
        /// 根据过滤条件查询客户列表
        /// </summary>
        /// <param name="queryCustomer">检索条件</param>
        /// <param name="paginatorDTO">分页DTO</param>
        /// <returns>已分页客户列表</returns>
        IPagedList<CustomerDTO> Query(CustomerQueryCriteriaDTO queryCustomer, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 为自己的业务而提供的接口避免新旧程序之间的影响
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        IList<IncomingPushCustomerDTO> QueryForIncomingPush(string phone);
    }
}
