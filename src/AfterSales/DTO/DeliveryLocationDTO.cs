/*
 * Adds readable province, city and area names and a delivery-type text to the order delivery
 * record. Each new property carries [DataMember], so DataContract serialization sends them with
 * the inherited members.
 */
using System;
using System.Runtime.Serialization;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.AfterSales.DTO
{
    [Serializable]
    [DataContract]
    public class DeliveryLocationDTO : DeliveryInfoDTO
    {
        /// <summary>
        /// Plain backing fields with no checks; null or empty values pass through unchanged.
        /// </summary>
        private string province;
        private string city;
        private string area;
        [DataMember]
        public string Province
        {
            get { return province; }
            set { province = value; }
        }
        [DataMember]
        public string City
        {
            get { return city; }
            set { city = value; }
        }
        [DataMember]
        public string Area
        {
            get { return area; }
            set { area = value; }
        }
        [DataMember]
        public string DeliveryType { get; set; }
    }
}
