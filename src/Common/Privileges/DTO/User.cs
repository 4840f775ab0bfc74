/*
 * Holds one user's identity and department numbers as a serializable object. Its constructor and
 * every setter are internal, so only code in the same assembly can create and fill it, and other
 * code can only read it.
 */
using System;

namespace Selnotec.Services.Common.Privileges.DTO
{
    [Serializable]
    public class User
    {
        /// <summary>
        /// The internal constructor stops other assemblies from creating instances directly, so
        /// they can only receive instances built in this assembly.
        /// </summary>
        internal User()
        {
        }

        private int id;
        public int Id
        {
            get { return this.id; }
            // Like every setter in this class, this one is internal, so values stay as this
            // assembly set them.
            internal set { this.id = value; }
        }
        private string account;
        public string Account
        {
            get { return this.account; }
            internal set { this.account = value; }
        }
        private string name;
        public string Name
        {
            get { return this.name; }
            internal set { this.name = value; }
        }
        private string departmentNo;
        public string DepartmentNo
        {
            get { return this.departmentNo; }
            internal set { this.departmentNo = value; }
        }
        private string parentDepartmentNo;
        public string ParentDepartmentNo
        {
            get { return this.parentDepartmentNo; }
            internal set { this.parentDepartmentNo = value; }
        }
        private string manageNo;
        public string ManageNo
        {
            get { return this.manageNo; }
            internal set { this.manageNo = value; }
        }
        private string higherNo;
        public string HigherNo
        {
            get { return this.higherNo; }
            internal set { this.higherNo = value; }
        }
    }
}
