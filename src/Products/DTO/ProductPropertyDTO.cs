/*
 * Describes a product property and its possible values. ProductPropertyDTO carries the property's
 * id, category, name, type, input mode, comment and required flag, together with its option list,
 * a single selected value, a list of checked values and free text; ProductPropertyValueDTO is one
 * value with its owning property and a percentage. Only CheckedValues starts as an empty list,
 * while Options and SelectedValue start null.
 */
#region

using System.Collections.Generic;

#endregion

namespace Selnotec.Services.Products.DTO
{
    public class ProductPropertyDTO
    {
        private IList<ProductPropertyValueDTO> options;
        private ProductPropertyValueDTO selectedValue;

        /// <summary>
        /// Created at construction, so callers can add checked values straight away; assigning null
        /// through the setter removes that guarantee.
        /// </summary>
        private IList<ProductPropertyValueDTO> checkedValues = new List<ProductPropertyValueDTO>();

        private string id; //属性id

        private string categoryId; //品类id

        private string name; //属性名称

        /// <summary>
        /// Stored as a plain int, and nothing here limits it to the listed values.
        /// </summary>
        private int propertyType; //属性类型:【1.主属性（开发）；2.从属性】

        /// <summary>
        /// A free string; nothing here checks it against the listed modes.
        /// </summary>
        private string inputMode; //输入方式:【ComboBox,TextBox,RadioButton,CheckButton,文本框,上传文件,领子,袖子】根据这个来生成界面控件

        private string comment; //备注

        private bool required; //是否必输

        private string text;

        public string Id
        {
            get => id;
            set => id = value;
        }

        public string CategoryId
        {
            get => categoryId;
            set => categoryId = value;
        }

        public string Name
        {
            get => name;
            set => name = value;
        }

        public int PropertyType
        {
            get => propertyType;
            set => propertyType = value;
        }

        public string InputMode
        {
            get => inputMode;
            set => inputMode = value;
        }

        public string Comment
        {
            get => comment;
            set => comment = value;
        }

        public bool Required
        {
            get => required;
            set => required = value;
        }

        /// <summary>
        /// 属性值集合
        /// </summary>
        public IList<ProductPropertyValueDTO> Options
        {
            get => options;
            set => options = value;
        }

        public ProductPropertyValueDTO SelectedValue
        {
            get => selectedValue;
            set => selectedValue = value;
        }

        public IList<ProductPropertyValueDTO> CheckedValues
        {
            get => checkedValues;
            set => checkedValues = value;
        }


        public string Text
        {
            get => text;
            set => text = value;
        }
    }
    /// <summary>
    /// One selectable value of a property. Its ToString returns Value, so lists or controls that
    /// display objects through ToString show the value text.
    /// </summary>
    public class ProductPropertyValueDTO
    {
        private string id; //值id

        private string propertyId; //属性id

        private string propertyName; //属性名称

        private string value; //属性值

        private decimal percentage; //价格点

        public string Id
        {
            get => id;
            set => id = value;
        }

        public string PropertyId
        {
            get => propertyId;
            set => propertyId = value;
        }

        public string PropertyName
        {
            get => propertyName;
            set => propertyName = value;
        }

        public string Value
        {
            get => value;
            // this.value is needed because the field shares its name with the setter's implicit
            // value parameter; without the prefix the assignment would set the parameter to itself
            // and leave the field unchanged.
            set => this.value = value;
        }

        public override string ToString()
        {
            // Returns null when Value is unset.
            return Value;
        }

        public decimal Percentage
        {
            get => percentage;
            set => percentage = value;
        }
    }
}
