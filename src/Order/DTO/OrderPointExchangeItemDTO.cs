/*
 * Carries one item of a points-exchange order: its Id, the product it refers to, and a status
 * text.
 */
using System;
using System.Runtime.Serialization;


namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 与积分订单内容相关的DTO类（服务接口类）
    /// </summary>
    [DataContract]
    [Serializable]
    public class OrderPointExchangeItemDTO
    {
        [DataMember]
        private int _Id;
        [DataMember]
        private ProductDTO _Product;
        [DataMember]
        private string _OperStatus;

        /// <summary>
        /// OrderItem的Id
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public ProductDTO Product
        {
            // Creates an empty ProductDTO on first read when none is set, so the getter never
            // returns null; an item serialized without the getter ever being read keeps a null
            // product field.
            get
            {
                if (_Product == null)
                    _Product = new ProductDTO();
                return _Product;
            }

            set { _Product = value; }
        }

        /// <summary>
        /// 库存计算状态
        /// </summary>
        public string OperStatus
        {
            get { return _OperStatus; }
            set { _OperStatus = value; }
        }
    }
}
