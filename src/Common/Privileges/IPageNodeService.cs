/*
 * Reads privilege lists per application and tree node data per user. Each has a second overload
 * that takes an already fetched list plus a parent code instead of an id.
 */
using System.Collections;
using System.Collections.Generic;
using Selnotec.Services.Common.Privileges.DTO;

namespace Selnotec.Services.Common.Privileges
{
    public interface IPageNodeService
    {
        /// <summary>
        /// 获取所有权限列表
        /// </summary>
        /// <param name="applicationId"></param>
        /// <returns></returns>
        IList<Privilege> GetList(int applicationId);
        IList<Privilege> GetList(IList<Privilege> sourceData, string parentCode, int applicationId);
        /// <summary>
        /// 获取带权限资源的树形结构
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        IList<TreeNodeData> GetPrivilegeList(int userId);
        IList<TreeNodeData> GetPrivilegeList(IList<TreeNodeData> sourceData, string parentCode);
    }
}
