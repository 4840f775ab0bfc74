namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// Adds IsSelnotec, kept as a string rather than a bool.
    /// </summary>
    public class RealReturnDTO:ShouldReturnDTO
    {
        /// <summary>
        /// 是否纯真商品
        /// </summary>
        public string IsSelnotec { get; set; }
    }
}
