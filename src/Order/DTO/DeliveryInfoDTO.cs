/*
 * Describes where and how an order is delivered: the recipient and address, contact channels,
 * delivery type, timing and urgency flags, and shipping details such as gift packing, express
 * company and warehouse. Every property carries [DataMember] inside a [DataContract] class, so the
 * DataContract serializer includes all of them. A property added without that attribute would be
 * left out.
 */
using System.Runtime.Serialization;

namespace Selnotec.Services.Order.DTO
{
    [DataContract]
    public class DeliveryInfoDTO
    {
        [DataMember]
        public string Addressee { get; set; }
        /// <summary>
        /// An identifier string only; DeliveryLocationDTO adds the matching province, city and area
        /// names as separate fields.
        /// </summary>
        [DataMember]
        public string AreaId { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string Postalcode { get; set; }
        #region 电话
        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public string MobilePhone { get; set; }
        [DataMember]
        public string Email { get; set; }
        #endregion
        /// <summary>
        /// Stored as an id string, while DeliveryLocationDTO carries a separate DeliveryType text;
        /// the two are not kept in step here.
        /// </summary>
        [DataMember]
        public string DeliveryTypeId { get; set; }
        /// <summary>
        /// 送货前是否致电
        /// </summary>
        [DataMember]
        public bool CallBefore { get; set; }
        /// <summary>
        /// 收货时间
        /// </summary>
        [DataMember]
        public string ReceiveTime { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        [DataMember]
        public bool IsUrgent { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Comment { get; set; }

        #region 发货信息

        /// <summary>
        /// 是否包装
        /// </summary>
        [DataMember]
        public bool IsCasing { get; set; }

        /// <summary>
        /// 包装附言
        /// </summary>
        [DataMember]
        public string Words { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary>
        [DataMember]
        public int ExpressCompanyId { get; set; }
        /// <summary>
        /// excel导出中使用
        /// </summary>
        [DataMember]
        public string WareHouseId { get; set; }
        /// <summary>
        /// 保存地址（手动订单专用）
        /// </summary>
        [DataMember]
        public bool IsSaveAddress { get; set; }
        /// <summary>
        /// 物流对应的仓库
        /// </summary>
        [DataMember]
        public int WareHouseFlag { get; set; }
        #endregion
    }
}
