using Selnotec.Services.Order.Task.DTO;
using UnitOfWorkDefinition;
using Selnotec.Services.Common.DTO;

namespace Selnotec.Services.Legacy.Order
{
    /// <summary>
    /// 任务管理相关服务接口.
    /// </summary>
    public interface ITaskLegacyService
    {
        /// <summary>
        /// 根据过滤条件查询预定义任务对象
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        IPagedList<TaskDTO> Query(TaskCriteriaDTO args, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 查询我的任务。
        /// 过滤条件有：任务类型、订单修改次数、处理人、跟进频率、客户满意度。
        /// </summary>
        /// <param name="myId">我的ID，组长查询传入null值。</param>
        /// <param name="status">状态,为-1时查询全部状态</param>
        /// <param name="paginatorDTO"></param>
        /// <returns></returns>
        IPagedList<TaskDTO> QueryMyTask(string myId, string status, PaginatorDTO paginatorDTO);
    }
}
