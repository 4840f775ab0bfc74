/*
 * Holds when, and from which IP address, a customer session logged in. Both properties are plain
 * read-write stores with no checks, and LoginTime reads as DateTime.MinValue until it is set.
 */
using System;

namespace Selnotec.Services.Customers.DTO
{
    public class SessionContextDTO
    {
        private DateTime loginTime;
        private string loginIP;

        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime LoginTime
        {
            get { return loginTime; }
            set { loginTime = value; }
        }

        /// <summary>
        /// 登录IP
        /// </summary>
        public string LoginIP
        {
            get { return loginIP; }
            set { loginIP = value; }
        }
    }
}
