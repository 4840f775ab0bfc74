namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 理由类型
    /// </summary>
    public enum ReasonType
    {
        /// <summary>
        /// 退货
        /// </summary>
        returns,
        /// <summary>
        /// 拒收
        /// </summary>
        reject
    }
}
