/*
 * Describes one product style for display: id, name, text and HTML descriptions, size notes, and
 * temperature and thickness ratings. It also holds lists of categories, washing instructions,
 * colors, attributes, grouped attribute displays and recommended and related style names, plus
 * rating statistics. Every list starts null and is only replaced through its setter, never created
 * by the class, so readers must handle null lists. [Serializable] lets binary serialization write
 * the whole object graph, which requires every referenced element type to be serializable as well.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 款式对象
    /// </summary>
    [Serializable]
    public class StyleDTO
    {
        /// <summary>
        /// 该款式对应的主类目列表
        /// </summary>
        private List<CategoryDTO> mainCategorys;

        /// <summary>
        /// The getter returns the stored list itself, so a caller that adds to it changes this
        /// object's contents.
        /// </summary>
        public List<CategoryDTO> MainCategorys
        {
            get { return mainCategorys; }
            set { mainCategorys = value; }
        }
       
        /// <summary>
    	/// 款式主图的尺寸
        /// 横向：D
        /// 纵向：S
    	/// </summary>
    	private string imageDirection;
    	/// <summary>
    	/// A plain string with no check, so values other than the two documented ones are kept as
    	/// given.
    	/// </summary>
    	public string ImageDirection
    	{
    		get { return imageDirection; }
    		set { imageDirection = value; }
    	}

        /// <summary>
        /// 款式ID
        /// </summary>
    	private int id;
    	public int Id
    	{
    		get { return id; }
    		set { id = value; }
    	}
        /// <summary>
        /// 款式名称
        /// </summary>
    	private string name;
    	public string Name
    	{
    		get { return name; }
    		set { name = value; }
    	}
        /// <summary>
        /// HTML格式的信息
        /// 多用作商品实拍
        /// </summary>
    	private string htmlInfo;
    	public string HtmlInfo
    	{
    		get { return htmlInfo; }
    		set { htmlInfo = value; }
    	}
        /// <summary>
        /// 描述信息
        /// </summary>
    	private string description;
    	public string Description
    	{
    		get { return description; }
    		set { description = value; }
    	}
        /// <summary>
        /// 尺码说明上传后的URL
        /// </summary>
    	private string sizeDescriptionUrl;
    	public string SizeDescriptionUrl
    	{
    		get { return sizeDescriptionUrl; }
    		set { sizeDescriptionUrl = value; }
    	}
        /// <summary>
        /// 温度
        /// </summary>
    	private int temperature;
    	/// <summary>
    	/// Temperature and Thickness are ints that default to 0, so an unset rating reads the same
    	/// as an explicit 0.
    	/// </summary>
    	public int Temperature
    	{
    		get { return temperature; }
    		set { temperature = value; }
    	}
        /// <summary>
        /// 厚度
        /// </summary>
    	private int thickness;
    	public int Thickness
    	{
    		get { return thickness; }
    		set { thickness = value; }
    	}
        /// <summary>
        /// 尺码说明文字
        /// </summary>
        private string sizeDescription;
        public string SizeDescription
        {
            get { return this.sizeDescription; }
            set { this.sizeDescription = value; }
        }
        /// <summary>
        /// 洗涤方式列表
        /// </summary>
        private List<WashingDTO> washings;
        public List<WashingDTO> Washings
        {
            get
            {
                return washings;
            }
            set
            {
                washings = value;
            }
        }

        /// <summary>
        /// 款式颜色对象数组
        /// </summary>
        private List<StyleColorDTO> styleColors;
        /// <summary>
        /// The same list instance can be assigned to two styles, and a change made through one then
        /// shows on both.
        /// </summary>
        public List<StyleColorDTO> StyleColors
        {
            get
            {
                return styleColors;
            }
            set
            {
                styleColors = value;
            }
        }


        /// <summary>
        /// 款式属性对象数组
        /// </summary>
        private List<StyleAttributeDTO>styleAttributes;
        public List<StyleAttributeDTO> StyleAttributes
        {
            get
            {
                return styleAttributes;
            }
            set
            {
                styleAttributes = value;
            }
        }

        /// <summary>
        /// 商品属性按照属性组进行分在 网站上展示
        /// </summary>
        private List<AttributeDisplayDTO> attributeDisplayList;
        /// <summary>
        /// The property names its type with the qualified Products.ForSale.DTO path while the field
        /// uses the short name. Both resolve to the same type inside this namespace.
        /// </summary>
        public List<Products.ForSale.DTO.AttributeDisplayDTO> AttributeDisplayList
        {
            get { return attributeDisplayList; }
            set { attributeDisplayList = value; }
        }

        /// <summary>
        /// 款式平均评分
        /// </summary>
        private AverageAssessDTO assessStatistics;
        /// <summary>
        /// This is a single object, not a list, and it is also null until set.
        /// </summary>
        public AverageAssessDTO AssessStatistics
        {
            get { return assessStatistics; }
            set { assessStatistics = value; }
        }

        /// <summary>
        /// 属于该款式的推荐搭配款式名字符串数组
        /// </summary>
        private List<string> recommended;
        /// <summary>
        /// Recommended and Related hold style names as strings, not StyleDTO references. Resolving
        /// a name to a style is left to the caller, and no reference cycle can form through these
        /// lists.
        /// </summary>
        public List<string> Recommended
        {
            get { return recommended; }
            set { recommended = value; }
        }
        /// <summary>
        /// 相关搭配
        /// </summary>
        private List<string> related;
        public List<string> Related
        {
            get { return related; }
            set { related = value; }
        }
        
    }
}
