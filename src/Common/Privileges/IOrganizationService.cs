/*
 * Declares the organization lookups used by the privilege code. Users are resolved from an
 * account, resource ids, user ids, department and rank, or a supervisor, and departments are
 * mapped both ways between numeric ids and department numbers. Only signatures appear here, so
 * results for unknown ids depend on the implementing class.
 */
using System.Collections.Generic;
using Selnotec.Services.Common.Privileges.DTO;

namespace Selnotec.Services.Common.Privileges
{
    public interface IOrganizationService
    {
        /// <summary>
        /// 检查目标人是否属于部门及下属部门
        /// </summary>
        /// <param name="userId">需要被检查人的ID</param>
        /// <param name="departmentId">部门ID</param>
        /// <returns>true=通过、false=未通过</returns>
        bool IsBelong(int userId, int departmentId);
        /// <summary>
        /// 设置用户职位
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="rankId"></param>
        /// <returns></returns>
        bool SetRank(int userId, int rankId);

        //userAccount
        int GetUserId(string account);

        User GetUser(int userId);
        /// <summary>
        /// The string, string[] and int[] overloads are picked by argument type, so passing a bare
        /// null literal does not compile because it is ambiguous.
        /// </summary>
        IList<User> GetUserList(string resourceId);
        IList<User> GetUserList(string[] resourceId);
        IList<User> GetUserList(int[] userId);
        IList<User> GetUserList(int departmentId, int rankId);
        /// <summary>
        /// The second argument's type chooses between the two (int, …) overloads: GetUserList(5, 3)
        /// binds to the rank form, and GetUserList(5, true) binds to the bool form.
        /// </summary>
        IList<User> GetUserList(int departmentId, bool all);
        IList<User> GetUserListByRankId(int rankId);
        IList<User> GetUserListByDepartmentId(int departmentId);
        IList<User> GetLowerList(int userId);

        string GetDepartmentNo(int departmentId);
        int GetDepartmentId(string departmentNo);

        /// <summary>
        /// 取部门及下级部门列表
        /// </summary>
        /// <param name="departmentId"></param>
        /// <param name="Lock"></param>
        IList<Department> GetDepartmentList(int departmentId, bool Lock);

        Department GetDepartmentModel(int departmentId);

        IList<Department> GetRootDepartment();

    }
}
