using System;

namespace Selnotec.Services
{
    /// <summary>
    /// 时间服务
    /// </summary>
    public interface ITime
    {
        /// <summary>
        /// 获得当前时间
        /// </summary>
        /// <returns></returns>
        DateTime GetCurrentTime();
    }
}
