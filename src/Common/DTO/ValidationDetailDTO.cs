/*
 * Pairs a property name with a message about why its value is invalid; both are plain strings that
 * read null until set and accept any value.
 */
namespace Selnotec.Services.Common.DTO
{
    /// <summary>
    /// 《公用无效数据传输对象》
    /// </summary>
    public class ValidationDetailDTO
    {

        private string propertyName;
        /// <summary>
        /// 属性名
        /// </summary>
        public string PropertyName
        {
            get { return this.propertyName; }
            set { this.propertyName = value; }
        }

        private string message;
        /// <summary>
        /// 无效信息
        /// </summary>
        public string Message
        {
            get { return this.message; }
            set { this.message = value; }
        }
    }
}
