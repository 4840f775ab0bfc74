namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 客户对应的视图数据对象
    /// </summary>
    public class CustomerViewDTO
    {
        /// <summary>
        /// 客户编号（当为临时客户时，值为空）
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户名称（当为临时客户时，值为空）
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户真实姓名（当为临时客户时，值为空）
        /// </summary>
        public string CustomerTrueName { get; set; }
        /// <summary>
        /// 客户会员级别（当为临时客户时，值为空）
        /// </summary>
        public string CustomerLevel { get; set; }
        /// <summary>
        /// 客户积分余额（当为临时客户时，值为0）
        /// </summary>
        public int PointBalance { get; set; }
        /// <summary>
        /// 客户虚拟币余额（当为临时客户时，值为0）
        /// </summary>
        public decimal VirtualBalance { get; set; }
        /// <summary>
        /// 随机密码,重申客户信息时使用
        /// </summary>
        public string RandomPassword { get; set; }
        /// <summary>
        /// 是否联合客户
        /// </summary>
        public bool IsUnionCustomer { get; set; }
    }
}
