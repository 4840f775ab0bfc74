/*
 * XML namespace of the data contracts, as the Role test uses.
 */
namespace Selnotec.Services
{
    /// <summary>
    /// 数据契约的命名空间
    /// </summary>
    public class Consts
    {
        public const string Namespace = "http://www.selnotec.com/Services/1.1";
    }
}
