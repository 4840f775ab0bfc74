using System.Collections.Generic;
using Selnotec.Services.Delivery.DTO;

namespace Selnotec.Services.Delivery
{
    /// <summary>
    /// 配送服务接口
    /// </summary>
   public interface IDeliveryService
    {
            /// <summary>
        /// 查询配送公司列表
        /// </summary>
        /// <param name="strSqlCondition"></param>
        /// <returns></returns>
        IList<DeliveryCompanyDTO> GetDeliveryCompanyList(string strSqlCondition);
        /// <summary>
        /// 增加配送公司
        /// </summary>
        /// <param name="dto"></param>
        void InsertDeliveryCompany(DeliveryCompanyDTO dto);
        /// <summary>
        /// 修改配送公司
        /// </summary>
        /// <param name="dto"></param>
        void UpdateDeliveryCompany(DeliveryCompanyDTO dto);
        /// <summary>
        /// 检查配送公司是否正在使用中
        /// </summary>
        /// <param name="iDeliveryId">配送公司ID</param>
        /// <returns>配送公司使用的次数</returns>
        int CheckDeliveryUsed(int iDeliveryId);
    }
}
