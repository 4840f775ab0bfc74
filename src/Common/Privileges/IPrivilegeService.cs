using System.Collections.Generic;
using Selnotec.Services.Common.Privileges.DTO;

namespace Selnotec.Services.Common.Privileges
{
    /// <summary>
    /// Resolves privileges and a user's permissions, either by privilege id or by string resource
    /// id.
    /// </summary>
    public interface IPrivilegeService
    {
        /// <summary>
        /// Looks a privilege up by numeric id. The overload below takes the string resource id, so
        /// callers with either key can resolve it.
        /// </summary>
        Privilege GetPrivilege(int privilegeId);
        Privilege GetPrivilege(string resourceId);


        /// <summary>
        /// 取用户权限集，自定义权限上浮
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        Permission GetPermission(int userId, string resourceId);
        /// <summary>
        /// Same result as the resourceId overload, keyed by privilege id instead.
        /// </summary>
        Permission GetPermission(int userId, int privilegeId);


        /// <summary>
        /// 是否有自定义权限
        /// </summary>
        /// <param name="key">key:userid-resourceid</param>
        /// <param name="permission">权限集</param>
        /// <returns></returns>
        bool HasCustom(string key, Permission permission);

        /// <summary>
        /// 是否有高级权限
        /// </summary>
        /// <param name="key">资源标识</param>
        /// <param name="permission">权限集</param>
        /// <returns></returns>
        bool HasPrivilege(string key,
             Permission permission);


        /// <summary>
        /// 获取数据访问权限范围
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="applicationId"></param>
        /// <param name="classId"></param>
        /// <returns></returns>
        PrivilegeDataAccess GetDataAccess(int userId,
            int applicationId, int classId);
        /// <summary>
        /// 是否有数据访问权限
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        bool HasTag(int userId, string tag);

        /// <summary>
        /// 获取用户所有权限列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        IList<string> GetPermissionList(int userId);

    }
}
