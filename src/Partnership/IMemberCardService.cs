namespace Selnotec.Services.Partnership
{
    /// <summary>
    /// userId is documented as a customer-service staff number, not the member's id.
    /// </summary>
    public interface IMemberCardService
    {
        /// <summary>
        /// 设置用户级别
        /// </summary>
        /// <param name="userId">客服编号</param>
        /// <param name="memberCardNumber">会员卡卡号</param>
        void SetUserLevel(int userId, string memberCardNumber);
    }
}
