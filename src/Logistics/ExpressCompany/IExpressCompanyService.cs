using System;
using Selnotec.Services.Logistics.ExpressCompany.DTO;
using System.Collections.Generic;

namespace Selnotec.Services.Logistics.ExpressCompany
{
    public interface IExpressCompanyService
    {
        /// <summary>
        /// 添加快递公司
        /// </summary>
        /// <param name="expressCompanyDTO">快递公司DTO</param>
        void Add(ExpressCompanyDTO expressCompanyDTO);

        /// <summary>
        /// 编辑快递公司
        /// </summary>
        /// <param name="expressCompanyDTO">快递公司DTO</param>
        void Edit(ExpressCompanyDTO expressCompanyDTO);

        /// <summary>
        /// 根据Id删除快递公司
        /// </summary>
        /// <param name="id">快递公司Id</param>
        void DeleteById(int id);

        /// <summary>
        /// 使用一个事务增加快递公司关联的FinishTime
        /// </summary>
        /// <param name="expressCompanyId">快递公司Id</param>
        /// <param name="finishTime">时间点</param>
        /// <param name="leadingFinishTime">提前的时间点</param>
        /// <param name="oper">操作人</param>
        /// <param name="ip">操作IP</param>
        void AddFinishTime(string expressCompanyId, TimeSpan finishTime, TimeSpan leadingFinishTime, string oper, string ip);

        /// <summary>
        /// 使用一个事务修改快递公司关联的FinishTime
        /// </summary>
        /// <param name="expressCompanyId">快递公司Id</param>
        /// <param name="finishTime">时间点</param>
        /// <param name="leadingFinishTime">提前的时间点</param>
        void EditFinishTime(string expressCompanyId, TimeSpan finishTime, TimeSpan leadingFinishTime);

        /// <summary>
        /// 使用一个事务删除快递公司关联的FinishTime
        /// </summary>
        /// <param name="expressCompanyId">快递公司Id</param>
        /// <param name="finishTime">时间点</param>
        /// <param name="oper">操作人</param>
        /// <param name="ip">操作IP</param>
        void DeleteFinishTime(string expressCompanyId, TimeSpan finishTime, string oper, string ip);

        /// <summary>
        /// 根据快递公司Id获取快递公司关联的FinishTime列表
        /// </summary>
        /// <param name="id">快递公司Id</param>
        /// <returns>快递公司关联的FinishTime列表</returns>
        IList<TimeSpan> GetFinishTimeById(int id);

        /// <summary>
        /// 获取具有类唯快递属性的id
        /// </summary>
        IList<int> GetBelongLikeWindGoExpressCompanyId();

        /// <summary>
        /// Returns every express company; the shown contract sets no filter or order.
        /// </summary>
        IList<ExpressCompanyDTO> GetAll();
    }
}
