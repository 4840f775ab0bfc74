/*
 * Holds one user's identity, department, account state, allowed application ids and token string
 * in a serializable object that only code in the same assembly can build or reassign.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Common.Privileges.DTO
{
    /// <summary>
    /// Binary serialization copies the private fields, including the application id list.
    /// </summary>
    [Serializable]
    public class AccessToken
    {
        /// <summary>
        /// Starts as an empty list, so AllowApplication is never null unless internal code assigns
        /// null.
        /// </summary>
        private List<int> _allowApplication = new List<int>();

        /// <summary>
        /// AllowApplication is not a parameter here, so every new token starts with no allowed
        /// applications.
        /// </summary>
        internal AccessToken(int userId, string sourceId, string account, string name, string email,
            int state, DateTime psdExpiredDate, DateTime addDate, string departmentName, string departmentNo, string token)
        {
            this.UserId = userId;
            this.SourceId = sourceId;
            this.Account = account;
            this.Name = name;
            this.Email = email;
            this.State = state;
            this.PasswordExpiredDate = psdExpiredDate;
            this.AddDate = addDate;
            this.DepartmentName = departmentName;
            this.DepartmentNo = departmentNo;
            this.Token = token;
        }

        public int UserId { get; private set; }
        public string SourceId { get; private set; }
        public string Account { get; private set; }
        public string Name { get; private set; }
        public string DepartmentName { get; private set; }
        public string DepartmentNo { get; private set; }
        public string Email { get; private set; }
        public int State { get; private set; }
        public DateTime PasswordExpiredDate { get; private set; }
        public DateTime AddDate { get; private set; }
        /// <summary>
        /// The getter hands out the live list, so outside callers can add or remove ids even though
        /// only internal code may replace it.
        /// </summary>
        public List<int> AllowApplication { get { return this._allowApplication; } internal set { this._allowApplication = value; } }
        public string Token { get; private set; }


    }
}
