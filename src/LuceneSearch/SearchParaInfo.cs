/*
 * Holds the parameters of one search request: keyword and category, optional filter pairs, a sort
 * value, display and browse modes, a facet switch, fields to highlight, and page and page size. It
 * is marked only [Serializable], not as a data contract, so every field is serialized under its
 * declared name. The scalar members start with defaults, while the collections start null.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 创建搜索参数所实体
    /// </summary>
    [Serializable()]
	public class SearchParaInfo
	{

        /// <summary>
        /// 构造函数
        /// </summary>
        public SearchParaInfo() { }

        /// <summary>
        /// Starts as an empty string rather than null, so a caller that never sets it can call
        /// string methods on it without a null check.
        /// </summary>
        string _KeyWord = string.Empty;
        /// <summary>
        /// 搜索的关键字
        /// </summary>
        public string KeyWord
        {
            get { return _KeyWord; }
            set { _KeyWord = value; }
        }

        string _CategoryId = string.Empty;
        /// <summary>
        /// 二位类别Id
        /// </summary>
        public string CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        /// <summary>
        /// Null until assigned; code reading the filters must handle a missing dictionary as well
        /// as an empty one.
        /// </summary>
        private Dictionary<string, string> _FilterQuery;
        /// <summary>
        /// 筛选条件(3个值:属性名/属性值/属性分串) Query
        /// </summary>
        public Dictionary<string, string> FilterQuery
        {
            get { return _FilterQuery; }
            set { _FilterQuery = value; }
        }

        /// <summary>
        /// 排序值
        /// </summary>
        private SortValueEnum _SortValue;
        /// <summary>
        /// 排序值
        /// </summary>
        public SortValueEnum SortValue
        {
            // The field has no initializer, so it holds the enum's default zero value until set.
            get { return _SortValue; }
            set { _SortValue = value; }
        }

        /// <summary>
        /// A new instance displays as PicWord and browses by Color unless the caller overrides
        /// them.
        /// </summary>
        private DisplayEnum _DisplayType = DisplayEnum.PicWord;
        /// <summary>
        /// 显示类型
        /// 0:图文/1:无图/2:多图
        /// </summary>
        public DisplayEnum DisplayType
        {
            get { return _DisplayType; }
            set { _DisplayType = value; }
        }

        private BrowseEnum _BrowseType = BrowseEnum.Color;
        /// <summary>
        /// 浏览类型
        /// 0:专题/1:系列/2:颜色
        /// </summary>
        public BrowseEnum BrowseType
        {
            get { return _BrowseType; }
            set { _BrowseType = value; }
        }

        private bool _FacetOpen = true;
        /// <summary>
        /// 处理值开关 true为打开
        /// </summary>
        public bool FacetOpen
        {
            get { return _FacetOpen; }
            set { _FacetOpen = value; }
        }

        /// <summary>
        /// 高亮字段集合
        /// </summary>
        private List<string> _HighlightFieldList;
        /// <summary>
        /// 高亮字段集合
        /// </summary>
        public List<string> HighlightFieldList
        {
            get { return _HighlightFieldList; }
            set { _HighlightFieldList = value; }
        }

        /// <summary>
        /// Page and row count both start at 0, and nothing here checks that they are positive.
        /// </summary>
        int _Page = 0;
        /// <summary>
        /// 当前页
        /// </summary>
        public int Page
        {
            get { return _Page; }
            set { _Page = value; }
        }

        /// <summary>
        /// The field is _RowCount while the property is RowsCount; the serialized form uses the
        /// field name.
        /// </summary>
        int _RowCount = 0;
        /// <summary>
        /// 每页行数
        /// </summary>
        public int RowsCount
        {
            get { return _RowCount; }
            set { _RowCount = value; }
        }
    }
}
