/*
 * Exposes two fixed portal addresses as read-only static properties, set once by static field
 * initializers and never changed at run time.
 */
namespace Selnotec.Services.Common.Privileges.DTO
{
    public class Config
    {
        private static readonly string _changePasswordURL = "http://password.portal.example";
        public static string ChangePasswordURL
        {
            get { return _changePasswordURL; }
        }

        private static readonly string _privilegesURL = "http://user.portal.example";
        public static string PrivilegesURL
        {
            get { return _privilegesURL; }
        }
    }
}
