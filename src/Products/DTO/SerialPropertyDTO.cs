using System;

namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// 《系列属性数据传输对象》
    /// </summary>
    public class SerialPropertyDTO
    {
         /// <summary>
        /// 系列id
        /// </summary>
        private Int32 serialId;
        /// <summary>
        /// 系列id
        /// </summary>
        public Int32 SerialId
        {
            // An int, so an unset SerialId reads as 0 rather than null, unlike the string members
            // of this class.
            get { return this.serialId; }
            set { this.serialId = value; } 
        }

         /// <summary>
        /// 属性id
        /// </summary>
        private String propertyId;
        /// <summary>
        /// 属性id
        /// </summary>
        public String PropertyId
        {
            // The ids and values are strings and default to null, so an unset property and an
            // empty one are told apart only by null.
            get { return this.propertyId; }
            set { this.propertyId = value; } 
        }

         /// <summary>
        /// 属性名称
        /// </summary>
        private String propertyName;
        /// <summary>
        /// 属性名称
        /// </summary>
        public String PropertyName
        {
            get { return this.propertyName; }
            set { this.propertyName = value; } 
        }

         /// <summary>
        /// 属性值id
        /// </summary>
        private String propertyValueId;
        /// <summary>
        /// 属性值id
        /// </summary>
        public String PropertyValueId
        {
            get { return this.propertyValueId; }
            set { this.propertyValueId = value; } 
        }

         /// <summary>
        /// 属性值
        /// </summary>
        private String propertyValue;
        /// <summary>
        /// 属性值
        /// </summary>
        public String PropertyValue
        {
            // Holds the value text alongside PropertyValueId; nothing here keeps the two
            // consistent.
            get { return this.propertyValue; }
            set { this.propertyValue = value; } 
        }




    }
}
