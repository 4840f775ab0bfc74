using System.Collections.Generic;
using UnitOfWorkDefinition;

namespace Selnotec.Services.Legacy.Privileges
{
    /// <summary>
    /// Legacy staff authentication and organisation lookups. Most members read from ReadOnlyDb.
    /// </summary>
    public interface IAuthenticate
    {
        /// <summary>
        /// 输入客服帐号和密码，验证成功后返回该客服的Id。
        /// </summary>
        /// <param name="account">该客服账号</param>
        /// <param name="password">该客服密码</param>
        /// <returns></returns>
        AuthenticateResultDTO Login(string account, string password);


        /// <summary>
        /// 根据部门最永久性标识获取部门
        /// </summary>
        /// <param name="departmentIds">部门最永久性标识</param>
        /// <param name="isLocked">已封存标志</param>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<DepartmentDTO> GetDepartments(List<string> departmentIds, bool isLocked);


        /// <summary>
        /// 根据部门最永久性标识获取一个部门
        /// </summary>
        /// <param name="departmentId">部门最永久性标识</param>
        /// <returns></returns>
        [ReadOnlyDb]
        DepartmentDTO GetDepartmentById(string departmentId);

        /// <summary>
        /// 根据部门最永久性标识获取员工
        /// </summary>
        /// <param name="departmentId">部门最永久性标识</param>
        /// <param name="isLocked">已封存标志</param>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<EmployeeDTO> GetEmployeesByDepartmentId(string departmentId, bool isLocked);


        /// <summary>
        /// 根据员工Id获取员工
        /// </summary>
        /// <param name="employeeId">员工Id</param>
        /// <returns></returns>
        [ReadOnlyDb]
        EmployeeDTO GetEmployeeById(string employeeId);


        /// <summary>
        /// 根据部门最永久性标识获取组长
        /// </summary>
        /// <param name="departmentId">部门最永久性标识</param>
        /// <param name="isLocked">已封存标志</param>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<EmployeeDTO> GetTeamLeaderEmployeesByDepartmentId(string departmentId, bool isLocked);

        /// <summary>
        /// 根据组长ID获取组员
        /// </summary>
        /// <param name="teamLeaderId"></param>
        /// <param name="isLocked"></param>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<EmployeeDTO> GetEmployeesByTeamLeaderId(string teamLeaderId, bool isLocked);

        /// <summary>
        /// Privilege strings for one employee. This member is not marked ReadOnlyDb.
        /// </summary>
        IList<string> GetPrivListById(string employeeId);


        /// <summary>
        /// 获取呼叫中心的所有电话营销人员
        /// </summary>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<EmployeeDTO> GetCallCenterSalesman();

        /// <summary>
        /// Takes the old password along with the new one.
        /// </summary>
        void ModifyEmployeePassword(string employeeId, string oldPassword, string newPassword);

        /// <summary>
        /// Maps a domain id to a login result.
        /// </summary>
        AuthenticateResultDTO GetObsUserIdFormDomainId(string domainId);
    }
}
