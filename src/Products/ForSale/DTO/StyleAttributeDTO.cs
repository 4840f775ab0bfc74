/*
 * Describes one style attribute by name and id, together with its list of values. It is marked
 * Serializable, so binary serialization also needs AttributeValueDTO to be serializable.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 属性DTO
    /// </summary>
    [Serializable]
    public class StyleAttributeDTO
    {
        private string name;
        private string id;
        private List<AttributeValueDTO> attributeValues;

        /// <summary>
        /// 属性名称
        /// </summary>
        
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// 属性ID
        /// </summary>
        
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 属性值列表
        /// </summary>
        
        public List<AttributeValueDTO> AttributeValues
        {
            // AttributeValues is not created lazily, so it reads null until set; enumerate it only
            // after a null check.
            get { return attributeValues; }
            set { attributeValues = value; }
        }
    }
}
