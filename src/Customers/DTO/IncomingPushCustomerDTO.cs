namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// 2011-02-26 unit工程转仓储需求 转入推送包含的客户信息DTO类
    /// </summary>
    public class IncomingPushCustomerDTO
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string TrueName { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 家庭电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string CustomerSex { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string AreaName { get; set; }
    }
}
