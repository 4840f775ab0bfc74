namespace Selnotec.Services.Common
{
    using System.Collections.Generic;

    using Selnotec.Services.Common.DTO;

    /// <summary>
    /// 状态服务
    /// </summary>
    public interface IStatusService
    {
        /// <summary>
        /// 按照类型返回状态
        /// </summary>
        /// <param name="statusType">
        /// 状态类型
        /// </param>
        /// <param name="addChoose">
        /// 是否添加选择
        /// </param>
        /// <returns>
        /// 状态
        /// </returns>
        [UnitOfWorkDefinition.ReadOnlyDb]
        IList<StatusDTO> GetStatusByType(string statusType, bool addChoose);       
    }
}
