namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// Shipment totals split by order channel: website, telephone and group purchase, as record
    /// counts and piece counts.
    /// </summary>
    public class OrderSendStatDTO
    {
        /// <summary>
        /// 记录总数
        /// </summary>
        public int TotalBill { get; set; }
        /// <summary>
        /// 网站记录数
        /// </summary>
        public int WebSiteBill { get; set; }
        /// <summary>
        /// 电话记录数
        /// </summary>
        public int TelephoneBill { get; set; }
        /// <summary>
        /// 团购记录数
        /// </summary>
        public int GroupPurchaseBill { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public int TotalPiece { get; set; }
        /// <summary>
        /// 网站件数
        /// </summary>
        public int WebSitePiece { get; set; }
        /// <summary>
        /// 电话件数
        /// </summary>
        public int TelephonePiece { get; set; }
        /// <summary>
        /// 团购件数
        /// </summary>
        public int GroupPurchasePiece { get; set; }
        /// <summary>
        /// 网站VPO
        /// </summary>
        public decimal WebSiteVpo { get; set; }
        /// <summary>
        /// 网站拒收率
        /// </summary>
        public string WebSiteRejectProportion { get; set; }
        /// <summary>
        /// 网站退货率
        /// </summary>
        public string WebSiteReturnProportion { get; set; }
    }
}
