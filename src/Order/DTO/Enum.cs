namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Values step in tens (10, 20, 30), ordered by when in the order life cycle the snapshot was
    /// taken.
    /// </summary>
    public enum SnapshotTimePoint
    {
        /// <summary>
        /// 发生于下单过程中。
        /// </summary>
        OnOrdered = 10,
        /// <summary>
        /// 发生于订单修改过程中。
        /// </summary>
        OnModified = 20,
        /// <summary>
        /// 发生于订单售后过程中。
        /// </summary>
        AfterSales = 30,
    }

    /// <summary>
    /// A snapshot defaults to Unconfirmed (0) until it is explicitly confirmed.
    /// </summary>
    public enum SnapshotStatus
    {
        /// <summary>
        /// 未确认。
        /// </summary>
        Unconfirmed = 0,
        /// <summary>
        /// 已确认。
        /// </summary>
        Confirmed = 1,

    }
}
