/*
 * Describes one privilege on a resource: its id, resource code and four flags for select, insert,
 * update and delete. The constructor and all setters are internal, so instances are built inside
 * the assembly, and the privilege code and application id are internal properties that outside
 * callers cannot read at all.
 */
using System;

namespace Selnotec.Services.Common.Privileges.DTO
{
    /// <summary>
    /// 权限
    /// </summary>
    public sealed class Permission
    {
        internal Permission() { }

        /// <summary>
        /// Starts at -1 rather than 0, so a permission whose id was never assigned reads as -1.
        /// </summary>
        int _privilegeId = -1;
        /// <summary>
        /// 权限编号
        /// </summary>
        public int PrivilegeId
        {
            get { return _privilegeId; }
            internal set { _privilegeId = value; }
        }

        /// <summary>
        /// 权限码
        /// </summary>
        long privilegeCode;
        internal long PrivilegeCode
        {
            get { return privilegeCode; }
            set { privilegeCode = value; }
        }        

        /// <summary>
        /// Starts as an empty string, so ResourceId reads empty rather than null until set.
        /// </summary>
        string _resourceId = "";
        /// <summary>
        /// 资源编码
        /// </summary>
        public string ResourceId
        {
            get { return _resourceId; }
            internal set { _resourceId = value; }
        }

        /// <summary>
        /// 应用程序编码
        /// </summary>
        int applicationId;
        internal int ApplicationId
        {
            get { return applicationId; }
            set { applicationId = value; }
        }

        /// <summary>
        /// 权限是有有查询权限
        /// </summary>
        public bool HasSelect
        {
            get;
            internal set;
        }

        /// <summary>
        /// 权限是否包含插入权限
        /// </summary>
        public bool HasInsert
        {
            get;
            internal set;
        }

        /// <summary>
        /// 权限是否包含删除修改权限
        /// </summary>
        public bool HasUpdate
        {
            get;
            internal set;
        }
        /// <summary>
        /// 是否包含删除操作
        /// </summary>
        public bool HasDelete
        {
            get;
            internal set;
        }
    }
}
