/*
 * Extends DeliveryInfoDTO with province, city, area and delivery-type strings. Each is a plain
 * property over its own field with no checks or defaults, so unset values read as null.
 */
using Selnotec.Services.Order;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// ÊÕ»õÈË
    /// </summary>
    public class DeliveryAftersaleDTO : DeliveryInfoDTO
    {
        private string province;
        public string Province
        {
            get
            {
                return this.province;
            }
            set
            {
                this.province = value;
            }
        }

        private string city;
        public string City
        {
            get
            {
                return this.city;
            }
            set
            {
                this.city = value;
            }
        }

        private string area;
        public string Area
        {
            get
            {
                return this.area;
            }
            set
            {
                this.area = value;
            }
        }

        /// <summary>
        /// Stored as free text; nothing here limits it to particular values or ties it to the base
        /// members.
        /// </summary>
        private string deliveryType;
        /// <summary>
        /// ÅÉ·¢·½Ê½
        /// </summary>
        public string DeliveryType
        {
            get
            {
                return this.deliveryType;
            }
            set
            {
                this.deliveryType = value;
            }
        }
    }
}
