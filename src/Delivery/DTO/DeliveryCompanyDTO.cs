/*
 * Holds a delivery company's id, name, delete flag and creator and updater names, each property a
 * plain get/set over its own private field with no checks.
 */
namespace Selnotec.Services.Delivery.DTO
{
    public class DeliveryCompanyDTO
    {
        private int deliveryCompanyId;
        private string deliveryCompanyName;
        /// <summary>
        /// DeleteFlag is an int, not a bool, so what each value means is left to callers; unset, it
        /// reads 0.
        /// </summary>
        private int deleteFlag;
        private string createBy;
        private string updateBy;


        public int DeliveryCompanyID
        {
            get { return this.deliveryCompanyId; }
            set { this.deliveryCompanyId = value; }
        }
        public string DeliveryCompanyName
        {
            get { return this.deliveryCompanyName; }
            set { this.deliveryCompanyName = value; }
        }
        public int DeleteFlag
        {
            get { return this.deleteFlag; }
            set { this.deleteFlag = value; }
        }
        public string CreateBy
        {
            get { return this.createBy; }
            set { this.createBy = value; }
        }
        public string UpdateBy
        {
            get { return this.updateBy; }
            set { this.updateBy = value; }
        }

    }
}
