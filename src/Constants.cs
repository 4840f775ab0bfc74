/*
 * Holds shared constant values: one combined privilege mask and several fixed string keys that
 * other code refers to by name.
 */
namespace Selnotec.Services
{
	public class Constants
	{
		/// <summary>
		/// Bitwise OR of five PrivilegeEnum members; because it is a const, its value is copied
		/// into callers when they compile, so changing it means rebuilding them.
		/// </summary>
		public const Selnotec.Services.Privileges.PrivilegeEnum PRIVILEGE_ALL = Selnotec.Services.Privileges.PrivilegeEnum.Execute | Selnotec.Services.Privileges.PrivilegeEnum.Create | Selnotec.Services.Privileges.PrivilegeEnum.Read | Selnotec.Services.Privileges.PrivilegeEnum.Write | Selnotec.Services.Privileges.PrivilegeEnum.Delete;
		public const string SERVICE_CONTEXT_CURRENT = "SERVICE_CONTEXT_CURRENT";
		public const string SERVICE_COOKIE_CONTEXT = "ServiceContextData";
		public const string SP_KEY = "SelnotecSPMD5Key";
	}
}
