namespace Selnotec.Services
{
    /// <summary>
    /// 数据源
    /// </summary>
    public enum DatabaseSource
    {
        /// <summary>
        /// 未指定
        /// </summary>
        Unspecified=0,
        /// <summary>
        /// 主库
        /// </summary>
        Selnotec,

        /// <summary>
        /// Vjia主库
        /// </summary>
        Belvenix,
        /// <summary>
        /// 未指定(只读)
        /// </summary>
        UnspecifiedReadOnly
    }
}
