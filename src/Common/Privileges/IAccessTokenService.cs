namespace Selnotec.Services.Common.Privileges
{
    using Selnotec.Services.Common.Privileges.DTO;

    /// <summary>
    /// 票据服务
    /// </summary>
    public interface IAccessTokenService
    {
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="account">
        /// 账戶
        /// </param>
        /// <param name="password">
        /// 密碼
        /// </param>
        /// <param name="applicationId">
        /// 應用程序編號
        /// </param>
        /// <returns>
        /// 登陆结果
        /// </returns>
        LoginResult Login(string account, string password, int applicationId);

        /// <summary>
        /// 验证TOKEN是否合法
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        bool CheckToken(string token);

        /// <summary>
        /// 通过用户编号登出
        /// </summary>
        /// <param name="userId">
        /// 用户编号
        /// </param>
        /// <param name="applicationId">
        /// 应用程序编号
        /// </param>
        void Logout(int userId, int applicationId);

        /// <summary>
        /// 用户登出
        /// </summary>
        /// <param name="account">
        /// 用户登录名(电子邮箱)
        /// </param>
        /// <param name="applicationId">
        /// 应用程序编号
        /// </param>
        void Logout(string account, int applicationId);

        /// <summary>
        /// 获取SSOToken
        /// </summary>
        /// <returns></returns>
        AccessToken GetSSOToken();

        /// <summary>
        /// 创建用户
        /// </summary>
        /// <param name="account">账户名</param>
        /// <param name="password">密码</param>
        /// <param name="name">用户姓名</param>
        /// <param name="email">邮箱地址</param>
        /// <param name="departmentId">部门ID</param>
        /// <returns></returns>
        bool CreateUser(string account, string password, string name, string email, int departmentId);

        /// <summary>
        /// 修改用户
        /// </summary>
        /// <param name="account">账户名</param>
        /// <param name="name">用户姓名</param>
        /// <param name="email">邮箱地址</param>
        /// <param name="departmentId">部门ID</param>
        /// <returns></returns>
        bool ModifyUser(string account, string name, string email, int departmentId);

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="account">用户登录名(电子邮箱)</param>
        /// <param name="oldPassword">旧密码</param>
        /// <param name="newPassword">新密码</param>
        /// <returns></returns>
        bool ModifyPassword(string account, string oldPassword, string newPassword);
    }
}
