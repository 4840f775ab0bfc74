namespace Selnotec.Services.Order.Payments.DTO
{
    /// <summary>
    /// A payment method record. IsNetPay is a string, not a flag, so callers compare its text.
    /// ReturnOrder is only a sort position.
    /// </summary>
    public class PaymentTypeDTO
    {
        /// <summary>
        /// 支付方式ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 网上银行支付类型
        /// </summary>
        public string IsNetPay { get; set; }

        /// <summary>
        /// 介绍
        /// </summary>
        public string Intro { get; set; }

        /// <summary>
        /// 是否为呼叫中心使用
        /// </summary>
        public bool IsForCallCenter { get; set; }

        /// <summary>
        /// 是否可用于退款
        /// </summary>
        public bool CanReturn { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int ReturnOrder { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDelete { get; set; }
    }
}
