/*
 * Groups the filters for an incoming-call lookup: the calling number, the customer login name and
 * a mobile phone number. Each is a plain string with no default or check.
 */
namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// 来电接single查询条件类
    /// </summary>
    public class IncomingQueryCriteriaDTO
    {
        private string callingNumber;
        /// <summary>
        /// 通话号码
        /// </summary>
        public string CallingNumber
        {
            get { return callingNumber; }
            set { callingNumber = value; }
        }

        private string customerLoginName;
        /// <summary>
        /// 客户名
        /// </summary>
        public string CustomerLoginName
        {
            get { return customerLoginName; }
            set { customerLoginName = value; }
        }
        /// <summary>
        /// Null until a caller sets it, like the other two criteria.
        /// </summary>
        private string phone;
        /// <summary>
        /// 联系电话:手机
        /// </summary>
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }
    }
}
