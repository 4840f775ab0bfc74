using System.Collections;
using System.Collections.Generic;
using Selnotec.Services.Legacy.AfterSales.DTO;

namespace Selnotec.Services.Legacy.AfterSales
{
    /// <summary>
    /// 退款原因服务
    /// </summary>
    public interface IReturnReasonService
    {
        /// <summary>
        /// 获取所有退款原因类型
        /// </summary>
        /// <returns></returns>
        IList<ReturnReasonDTO> GetAllTypes();

        /// <summary>
        /// 根据退款原因类型查询该类型下级原因类别
        /// </summary>
        /// <param name="typeId"></param>
        /// <returns></returns>
        IList<ReturnReasonDTO> GetCategoryByType(string typeId);

        /// <summary>
        /// 根据父节点查询所有子节点
        /// </summary>
        /// <param name="categoryId"></param>
        /// <returns></returns>
        IList<ReturnReasonDTO> GetByCategory(string categoryId);

        /// <summary>
        /// 根据退换货原因Id查询原因
        /// </summary>
        /// <param name="reasonId"></param>
        /// <returns></returns>
        ReturnReasonDTO GetById(string reasonId);
    }
}
