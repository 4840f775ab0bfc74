/*
 * Reads a customer's temporary order payment requests that have not been handled yet, and the
 * single query is marked Excluded.
 */
using System.Collections.Generic;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order
{
    public interface IWebOrderDbAccessService
    {
        /// <summary>
        /// 获取临时订单支付请求
        /// </summary>
        [Excluded]
        IList<OrderPayRequestDTO> GetUnDealOrderPayRequestByCustomerId(string customerId);
    }
}
