/*
 * Carries a delivery warehouse's Id and name as a serializable pair; the two private fields are
 * the data contract members, so their names are what the serializer writes.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Logistics.OrderDelivery.DTO
{
    [DataContract]
    [Serializable]
    public class DeliveryWarehouseDTO
    {
        #region 字段
        [DataMember]
        private string _id;
        [DataMember]
        private string _name;
        #endregion

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
