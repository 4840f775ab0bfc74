namespace Selnotec.Services.Logistics.ExpressCompany.DTO
{
    /// <summary>
    /// 调度单状态DTO
    /// </summary>
    public class OrderDispatchingStatusDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string FormCode { get; set; }

        /// <summary>
        /// 配送商ID
        /// </summary>
        public int ExpressCompanyId { get; set; }

        /// <summary>
        /// 配送商名称
        /// </summary>
        public string ExpressCompanyName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 调度状态ID
        /// </summary>
        public string DispatchingStatusId { get; set; }

        /// <summary>
        /// 调度状态
        /// </summary>
        public string DispatchingStatus { get; set; }

        /// <summary>
        /// 快递商网址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 调度单ID
        /// </summary>
        public string DispatchingFormCode { get; set; }

        /// <summary>
        /// 拒收状态原因
        /// </summary>
        public string RejectReason { get; set; }

        /// <summary>
        /// 返仓状态原因
        /// </summary>
        public string ResortReason { get; set; }

        /// <summary>
        /// 是否是自有配送
        /// </summary>
        public bool IsOwn { get; set; }

        /// <summary>
        /// 配送员
        /// </summary>
        public string DeliveryStaff { get; set; }

        /// <summary>
        /// 配送员电话
        /// </summary>
        public string DeliveryPhone { get; set; }
    }
}
