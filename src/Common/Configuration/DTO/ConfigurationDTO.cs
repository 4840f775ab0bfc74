/*
 * Holds one configuration entry as three settable strings: an identifier, its content and a
 * description. Each property reads and writes its backing field directly, with no validation,
 * trimming or defaulting, so unset values stay null.
 */
namespace Selnotec.Services.Common.Configuration.DTO
{
    public class ConfigurationDTO
    {
        private string _ID;           //配置文件对应ID
        private string _value;        //配置文件内容
        private string _description;  //配置文件作用描述
        /// <summary>
        /// 配置文件对应ID
        /// </summary>
        public string Id
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// 配置文件内容
        /// </summary>
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// 配置文件作用描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
