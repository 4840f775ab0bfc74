namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 售后类型
    /// </summary>
    public enum AfterSalesType
    {
        /// <summary>
        /// Numbering starts at 1, so a default of 0 matches neither member.
        /// </summary>
        Return=1,//退货
        Swap=2,//换货
    }
}
