namespace Selnotec.Services.Common.Configuration
{
    using Selnotec.Services.Common.Configuration.DTO;

    /// <summary>
    /// 系统参数配置
    /// </summary>
    public interface IConfigurationService
    {
        /// <summary>
        /// 根据参数得到参数服务信息(DTO)
        /// </summary>
        /// <param name="configurationId">
        /// 参数编号
        /// </param>
        /// <returns>
        /// 系统参数配置
        /// </returns>
        ConfigurationDTO GetConfigurationById(string configurationId);
    }
}
