using Selnotec.Services.Customers;

namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// Every flag is a separate bool that defaults to false, so a new source allows none of these
    /// actions until set. ExpressCompanyId is also a bool here, read as on or off rather than as an
    /// identifier.
    /// </summary>
    public class CustomerSourceTypeDTO
    {
        /// <summary>
        /// Id
        /// </summary>
        public string Id { set; get; }

        /// <summary>
        /// 来源名称
        /// </summary>
        public string SourceName { set; get; }

        /// <summary>
        /// 是否内部
        /// </summary>
        public bool IsNet { set; get; }

        /// <summary>
        /// 允许客服下单
        /// </summary>
        public bool AllowCsOrder { set; get; }

        /// <summary>
        /// 允许换货
        /// </summary>
        public bool AllowChange { set; get; }

        /// <summary>
        /// 退货
        /// </summary>
        public bool AllowReturn { set; get; }

        /// <summary>
        /// 赠送积分
        /// </summary>
        public bool AllowGiftPoint { set; get; }

        /// <summary>
        /// 成为会员
        /// </summary>
        public bool AllowVIP { set; get; }

        /// <summary>
        /// 价格保护单
        /// </summary>
        public bool AllowProtectivePrice { set; get; }

        /// <summary>
        /// 允许退款
        /// </summary>
        public bool AllowRefund { set; get; }

        /// <summary>
        /// 是否后验证
        /// </summary>
        public bool ValidAfterCheck { set; get; }

        /// <summary>
        /// 是否发送短信
        /// </summary>
        public bool AllowSendMsg { set; get; }

        /// <summary>
        /// 允许修改密码
        /// </summary>
        public bool AllowChangePassword { set; get; }

        /// <summary>
        /// 打印商品价格
        /// </summary>
        public bool AllowPrintPrice { set; get; }

        /// <summary>
        /// 允许返回运输商账户
        /// </summary>
        public bool ExpressCompanyId { get; set; }
    }
}
