using System.Collections.Generic;
using System;

namespace Selnotec.Services.Privileges
{
    /// <summary>
    /// 操作权限组件接口
    /// </summary>
    public interface IPrivilegeService
    {
        /// <summary>
        /// 获取员工是否有操作权限
        /// </summary>
        /// <param name="employeeNo">员工号</param>
        /// <param name="privilegeId">权限编号</param>
        /// <param name="privilegeEnum">权限类型</param>
        /// <returns>true：有权限；false：没有</returns>
        /// <remarks>前台直接掉方法过滤权限，不可使用GetPrivilegeData方法获取权限数据判断，这样会频繁调用后台</remarks>
        bool AcquirePrivilege(string employeeNo, string privilegeId, PrivilegeEnum privilegeEnum);

        /// <summary>
        /// 获取员工操作权限数据
        /// </summary>
        /// <param name="employeeNo">员工号</param>
        /// <param name="privilegeId">权限编号</param>
        /// <param name="privilegeEnum">权限类型</param>
        /// <returns>IList<string></returns>
        /// <remarks>请勿过度使用该方法，页面加载后调用一次，及时缓存，如果有后续AJAX调用，则无需再次调用此方法</remarks>
        IList<string> GetPrivilegeData(string employeeNo, string privilegeId, PrivilegeEnum privilegeEnum);

        /// <summary>
        /// 保存员工操作权限
        /// </summary>
        /// <param name="employeeNo">员工号</param>
        /// <param name="privilegeId">列表形式权限编号</param>
        /// <param name="privilegeEnum">权限类型</param>
        void SaveEmployeePrivilege(string employeeNo, IList<string> privilegeId, PrivilegeEnum privilegeEnum);

        /// <summary>
        /// 保存员工操作权限数据
        /// 如：对商品结算组商品结算具有读写权限，但不具有删除权限，则PrivilegeEnum为Read|Write
        /// </summary>
        /// <param name="employeeNo">员工号</param>
        /// <param name="privilegeId">权限编号</param>
        /// <param name="privilegeEnum">权限类型</param>
        /// <param name="dataList">列表形式数据</param>
        void SaveEmployeePrivilegeData(string employeeNo, string privilegeId, PrivilegeEnum privilegeEnum, IList<string> dataList);


        /// <summary>
        /// 清空员工所有权限
        /// </summary>
        /// <param name="employeeNo">员工号</param>
        void DeleteEmployeePrivilege(string employeeNo);
    }

    /// <summary>
    /// 权限类型
    /// </summary>
    [Flags]
    public enum PrivilegeEnum
    {
        /// <summary>
        /// A Flags enum: a caller holds several rights by OR-ing bits. Read|Write is 0x0C, and None
        /// (0) means no rights.
        /// </summary>
        None = 0x00,

        /// <summary>
        /// 执行权限
        /// </summary>
        Execute = 0x01,

        /// <summary>
        /// 创建权限
        /// </summary>
        Create = 0x02,

        /// <summary>
        /// 读权限
        /// </summary>
        Read = 0x04,

        /// <summary>
        /// 写权限
        /// </summary>
        Write = 0x08,

        /// <summary>
        /// 删除权限
        /// </summary>
        Delete = 0x10
    }
}
