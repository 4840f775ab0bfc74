namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// 顾客查询参数数据传输对象
    /// </summary>
    public class CustomerQueryCriteriaDTO
    {
        /// <summary>
        ///用户Id 
        /// </summary>
        private string id;

        /// <summary>
        /// 顾客名,Nick
        /// </summary>
        private string customerName;

        /// <summary>
        /// 真实姓名
        /// </summary>
        private string trueName;

        /// <summary>
        /// 顾客邮件
        /// </summary>
        private string email;

        /// <summary>
        /// 顾客电话
        /// </summary>
        private string phone;

        /// <summary>
        /// 顾客手机
        /// </summary>
        private string mobile;

        /// <summary>
        /// 顾客类型 ，预留字段 CustomerType =0 和 1
        /// </summary>
        private string customerType;

        /// <summary>
        /// 来源id,即FromID  从字典里面得到
        /// </summary>
        private string sourceId;

        /// <summary>
        /// 如果为true,按CustomerName + TrueName的模式进行匹配，采用XXX%模式。否则按CustomerName = 'CustomerName' AND TrueName = 'TrueName'这种方式，所有参数均为AND的方式
        /// </summary>
        private bool isCustomerNameSupportBlurQuery;

        /// <summary>
        ///用户Id 
        /// </summary>
        public string Id
        {
            // Every criterion is a string defaulting to null, so a null value is the only sign
            // that a field was left unset.
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 顾客名,Nick
        /// </summary>
        public string CustomerName
        {
            get { return customerName; }
            set { customerName = value; }
        }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string TrueName
        {
            get { return trueName; }
            set { trueName = value; }
        }


        /// <summary>
        /// 顾客邮件
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary>
        /// 顾客电话
        /// </summary>
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        /// <summary>
        /// 顾客手机
        /// </summary>
        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }

        /// <summary>
        /// 顾客类型 ，预留字段 CustomerType =0 和 1
        /// </summary>
        public string CustomerType
        {
            // Kept as a string, not a number, so any value passes through here; the documented
            // values are 0 and 1.
            get { return customerType; }
            set { customerType = value; }
        }

        /// <summary>
        /// 来源id,即FromID  从字典里面得到
        /// </summary>
        public string SourceId
        {
            get { return sourceId; }
            set { sourceId = value; }
        }


        /// <summary>
        /// 如果为true,按CustomerName + TrueName的模式进行匹配，采用XXX%模式。否则按CustomerName = 'CustomerName' AND TrueName = 'TrueName'这种方式，所有参数均为AND的方式
        /// </summary>
        public bool IsCustomerNameSupportBlurQuery
        {
            // Defaults to false, giving exact AND matching unless prefix matching on CustomerName
            // and TrueName is requested.
            get { return isCustomerNameSupportBlurQuery; }
            set { isCustomerNameSupportBlurQuery = value; }
        }

    }
}
