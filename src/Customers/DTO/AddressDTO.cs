namespace Selnotec.Services.Customers.DTO
{
    /// <summary>
    /// 收件人地址
    /// </summary>
    public class AddressDTO
    {
        /// <summary>
        /// 收件人地址Id
        /// </summary>
        public string AddresseeId
        {
            // Plain class without DataContract. Under WCF's inferred contract every public
            // read/write property here is serialized.
            get;
            set;
        }

        /// <summary>
        /// 顾客编号
        /// </summary>
        public string CustomerId
        {
            get;
            set;
        }

        /// <summary>
        /// 收件人
        /// </summary>
        public string Addressee
        {
            get;
            set;
        }

        /// <summary>
        /// 省
        /// </summary>
        public string Province
        {
            // Province, City and Area go from coarse to fine, with Address holding the street part
            // below Area.
            get;
            set;
        }

        /// <summary>
        /// 市
        /// </summary>
        public string City
        {
            get;
            set;
        }

        /// <summary>
        /// 区
        /// </summary>
        public string Area
        {
            get;
            set;
        }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Postcode
        {
            get;
            set;
        }

        /// <summary>
        /// 电话
        /// </summary>
        public string Phone
        {
            // Phone and Mobile are separate fields. Either may be empty, so code needing a contact
            // number should fall back from one to the other.
            get;
            set;
        }

        /// <summary>
        /// 手机
        /// </summary>
        public string Mobile
        {
            get;
            set;
        }

        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
            get;
            set;
        }
    }
}
