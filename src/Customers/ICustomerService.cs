/*
 * Customer account contract covering lookup by id or login name, login and logout with a session
 * context, registration, profile and detail edits, paged queries, blacklisting and level changes.
 * There are two registration forms: Register returns nothing, while RegisterAndReturnCustomerDTO
 * returns a CustomerDTO. CanRegister needs only a login name and can be called before either form.
 */
using System.Collections.Generic;
using Selnotec.Services.Customers.DTO;
using Selnotec.Services.Common.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Customers
{
    public interface ICustomerService
    {
        CustomerDTO GetCustomerByLoginName(string loginName);
        CustomerDTO GetCustomerById(string customerId);
        LoginResultDTO Login(string loginName, string password, SessionContextDTO context);
        /// <summary>
        /// Logout takes the customer id and a customer guid, plus the same SessionContextDTO type
        /// that Login receives.
        /// </summary>
        void Logout(string customerId, string customerGuid, SessionContextDTO context);
        void Register(CustomerDTO customerDTO);
        /// <summary>
        /// 做插入操作，然后返回创建的CustomerDTO
        /// </summary>
        /// <param name="customerDTO"></param>
        /// <returns></returns>
        CustomerDTO RegisterAndReturnCustomerDTO(CustomerDTO customerDTO);
        bool CanRegister(string loginName);
        CustomerDetailDTO GetCustmerDetailById(string customerId);
        bool ModifyCustomer(CustomerDTO customerDTO);
        bool ModifyCustomerDetail(CustomerDetailDTO customerDetailDTO);
        bool ModifyCustomerFromNewToOld(string customerId);

        /// <summary>
        /// Query shares the ExcludedAttribute marking with GetPhoneLogsByCustomerName, while
        /// QueryForIncomingPush and the level-log lookup carry ReadOnlyDb. Keep these attributes
        /// when moving members.
        /// </summary>
        [global::UnitOfWorkDefinition.ExcludedAttribute]
        IPagedList<CustomerDTO> Query(CustomerQueryCriteriaDTO queryCustomer, PaginatorDTO paginatorDTO);

        [ReadOnlyDb]
        IList<IncomingPushCustomerDTO> QueryForIncomingPush(IncomingQueryCriteriaDTO queryCriteria);

        string ReCreateRandomPassword(string customerId);
        /// <summary>
        /// Blacklist returns a bool, while ReturnBlacklist has identical parameters but returns
        /// void, so only Blacklist reports an outcome to the caller.
        /// </summary>
        bool Blacklist(string customerId,bool direction,string reason);
        void ReturnBlacklist(string customerId, bool direction, string reason);
        /// <summary>
        /// Takes a customer id together with a card id string and reports the result as a bool.
        /// </summary>
        bool PromoteDaZhongCustomerLevel(string customerId,string daZhongCardId);

        [global::UnitOfWorkDefinition.ExcludedAttribute]
        IList<PhoneLogDTO> GetPhoneLogsByCustomerName(string customerName);

        #region 客户和客户明细接收短信和邮件功能
        /// <summary>
        /// 客户和客户明细接收短信和邮件功能
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns>CustomerIsSendMessageEmailDTO</returns>
        CustomerIsSendMessageEmailDTO GetCustomerIsSendMessageEmailByCustomerId(string customerId);

        /// <summary>
        /// 客户和客户明细接收短信和邮件功能
        /// </summary>
        /// <param name="customerIsSendMessageEmailDTO"></param>
        bool SaveCustomerIsSendMessageEmail(CustomerIsSendMessageEmailDTO customerIsSendMessageEmailDTO);

        #endregion

        #region 取消注册前都会导致客户不存在客户明细表CustomerDetail(电商需求)

        /// <summary>
        /// Each method in this pair takes a customer and its detail in one call, instead of
        /// separate ModifyCustomer and ModifyCustomerDetail calls.
        /// </summary>
        bool SaveCustomerVSCustomerDetail(CustomerDTO customerDTO,CustomerDetailDTO customerDetailDTO);
        bool ModifyCustomerVSCustomerDetail(CustomerDTO customerDTO, CustomerDetailDTO customerDetailDTO);
        
        #endregion
        /// <summary>
        /// 客户渠道
        /// </summary>
        /// <param name="customerId">客户ID</param>
        CustomerSourceTypeDTO GetCustomerSourceTypeDTOByCustomerId(string customerId);
        /// <summary>
        /// 客户消费
        /// </summary>
        /// <param name="customerId">客户ID</param>
        CustomerConsumeDTO GetCustomerConsumeDTOByCustomerId(string customerId);

        /// <summary>
        /// 获取客户级别变更日志
        /// </summary>
        /// <param name="customerId">客户ID</param>
        [ReadOnlyDb]
        IList<CustomerLevelLogDTO> GetCustomerLevelLogDTOByCustomerId(string customerId);
    }
}
