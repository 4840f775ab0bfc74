/*
 * A single-operation contract whose outcome callers see only as a bool.
 */
namespace Selnotec.Services.Common.Privileges
{
    public interface IStronglyTypedService
    {
        /// <summary>
        /// 建立页面元素类型
        /// </summary>
        /// <returns></returns>
        bool BuildEnum();
    }
}
