/*
 * Carries the outcome of an identity check together with the operator's number, name, IP address,
 * role, master-account flag, module permissions and warehouse scope. Every property is a plain
 * get/set over its own field, and no defaults are assigned.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Legacy.Privileges
{
    /// <summary>
    /// 身份验证结果
    /// </summary>
    public class AuthenticateResultDTO
    {
        /// <summary>
        /// Result is free text; nothing here defines which values mean success.
        /// </summary>
        private string result;

        /// <summary>
        /// 结果
        /// </summary>
        public string Result
        {
            get { return result; }
            set { result = value; }
        }

        private string staffNo;

        /// <summary>
        /// 操作员编号
        /// </summary>
        public string StaffNo
        {
            get { return staffNo; }
            set { staffNo = value; }
        }

        private string ip;

        /// <summary>
        /// IP地址
        /// </summary>
        public string Ip
        {
            get { return ip; }
            set { ip = value; }
        }

        private string staffName;

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string StaffName
        {
            get { return staffName; }
            set { staffName = value; }
        }

        /// <summary>
        /// No initializer, so PrivList reads null until assigned; callers must check for null
        /// before enumerating module permissions.
        /// </summary>
        private List<string> privList;

        /// <summary>
        /// 模块权限
        /// </summary>
        public List<string> PrivList
        {
            get { return privList; }
            set { privList = value; }
        }

        private string roleId;

        /// <summary>
        /// 角色编号
        /// </summary>
        public string RoleId
        {
            get { return roleId; }
            set { roleId = value; }
        }

        /// <summary>
        /// False by default, so an object whose flag is never set reports a non-master account.
        /// </summary>
        private bool isMaster;

        /// <summary>
         /// 是否主帐号
        /// </summary>
        public bool IsMaster
        {
            get { return isMaster; }
            set { isMaster = value; }
        }

        /// <summary>
        /// Warehouse permission is held as one string rather than a list; any format inside it is
        /// up to the code that fills it.
        /// </summary>
        private string warehouseRegion;

        /// <summary>
        /// 仓库权限
        /// </summary>
        public string WarehouseRegion
        {
            get { return warehouseRegion; }
            set { warehouseRegion = value; }
        }
    }
}
