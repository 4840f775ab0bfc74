using System.Collections.Generic;
using Selnotec.Services.Order.Task.DTO;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Order.Task
{
    /// <summary>
    /// 工单处理服务
    /// </summary>
    public interface ITaskService
    {
        /// <summary>
        /// 获取所有工单分类
        /// </summary>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<TaskCategoryDTO> GetAllTaskCategory();
        /// <summary>
        /// 根据工单分类主键获取工单分类
        /// </summary>
        /// <param name="taskCategoryId">分类主键</param>
        /// <returns></returns>
        [ReadOnlyDb]
        TaskCategoryDTO GetTaskCategoryById(string taskCategoryId);
        /// <summary>
        /// 新建工单分类
        /// </summary>
        /// <param name="taskCategoryDTO">工单分类实体</param>
        void CreateTaskCategory(TaskCategoryDTO taskCategoryDTO); 
        /// <summary>
        /// 修改工单分类
        /// </summary>
        /// <param name="taskCategoryDTO">工单分类实体</param>
        void ModifyTaskCategory(TaskCategoryDTO taskCategoryDTO);
        /// <summary>
        /// 根据工单分类主键删除工单分类
        /// </summary>
        /// <param name="taskCategoryId">工单分类主键</param>
        void DeleteTaskCategory(string taskCategoryId);

        /// <summary>
        /// 工单复合查询
        /// </summary>
        /// <param name="args">复合查询参数</param>
        /// <param name="paginatorDTO">分页参数</param>
        /// <returns></returns>
        [ReadOnlyDb]
        IPagedList<TaskDTO> Query(TaskCriteriaDTO args, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 工单复合查询
        /// </summary>
        /// <param name="myId">登录客服号</param>
        /// <param name="status">状态(Y未解决N查询默认范围)</param>
        /// <param name="paginatorDTO">分页参数</param>
        /// <returns></returns>
        [ReadOnlyDb]
        IPagedList<TaskDTO> QueryMyTask(string myId, string status, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 根据编号查询工单
        /// </summary>
        /// <param name="id">工单编号</param>
        /// <returns></returns>
        [Excluded]
        TaskDTO GetTaskById(string id);


        /// <summary>
        /// 根据工单编号获取工单日志
        /// </summary>
        /// <param name="taskId">工单编号</param>
        /// <returns></returns>
        [Excluded]
        IList<TaskLogDTO> GetTaskLogByTaskId(string taskId);


        /// <summary>
        /// 根据工单编号获取工单日志
        /// </summary>
        /// <param name="taskId">工单编号</param>
        /// <returns></returns>
        [Excluded]
        IList<TaskLogDTO> GetTaskOperateLogByTaskId(string taskId);

        /// <summary>
        /// 升级工单
        /// </summary>
        /// <param name="taskDTO"></param>
        void Upgrade(TaskDTO taskDTO, bool isCreate);

        /// <summary>
        /// 保存工单
        /// 记录新建工单日志工单日志
        /// </summary>
        /// <param name="taskDTO"></param>
        void Save(TaskDTO taskDTO, bool isCreate);

        /// <summary>
        /// 解决工单
        /// </summary>
        /// <param name="taskDTO"></param>
        void Close(TaskDTO taskDTO, bool isCreate);

        /// <summary>
        /// 回复工单
        /// </summary>
        /// <param name="taskDTO"></param>
        void Reply(TaskDTO taskDTO);

        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="taskDTO"></param>
        void Open(TaskDTO taskDTO);


        /// <summary>
        /// 修改回复摘要
        /// </summary>
        /// <param name="taskLogDTO"></param>
        void ModifyReplyComment(TaskLogDTO taskLogDTO);

        /// <summary>
        /// 将启也隔离的的所有工单还原，并派单
        /// </summary>
        /// <param name="taskIds">工单编号</param>
        /// <param name="operatorId">隔离人编号</param>
        void BatchClose(List<string> taskIds, string operatorId);

        /// <summary>
        /// 重新分配新的申诉任务。
        /// </summary>
        void DrawComplaintTask();
    }
}
