/*
 * Reports the outcome of a login: success, failure message, access token and a password-expiry
 * flag. The constructor and every setter are internal, so instances are created and filled inside
 * their assembly while outside code normally only reads them.
 */
using System;

namespace Selnotec.Services.Common.Privileges.DTO
{
    [Serializable]
    public class LoginResult
    {
        internal LoginResult() { }

        /// <summary>
        /// 是否登录成功
        /// </summary>
        public bool IsSuccess
        {
            get;
            internal set;
        }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string FailedMessage
        {
            get;
            internal set;
        }

        /// <summary>
        /// 当前登录用户登录令牌
        /// </summary>
        public AccessToken CurrentUser
        {
            get;
            internal set;
        }

        /// <summary>
        /// 是否已经过期
        /// </summary>
        public bool IsExpiredPassword
        {
            get;
            internal set;
        }
    }
}
