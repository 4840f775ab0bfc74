/*
 * Collects the inputs of a product search: paging, category, keyword, attribute filters, price
 * range, sort order, list category and three 0/1 zone flags, plus a record count. Because the
 * class is marked [Serializable], binary serialization copies its fields. No property validates or
 * derives anything.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 商品搜索参数
    /// </summary>
    [System.Serializable]
    public class SearchParamDTO
    {
        /// <summary>
        /// 当前页号
        /// </summary>
        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; }
        }
        private int pageIndex;

        /// <summary>
        /// 每页行数
        /// </summary>
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }
        private int pageSize;

        /// <summary>
        /// 类别编号
        /// </summary>
        public int CategoryId
        {
            get { return categoryId; }
            set { categoryId = value; }
        }
        private int categoryId;

        /// <summary>
        /// 关键字
        /// </summary>
        public string KeyWord
        {
            get { return keyWord; }
            set { keyWord = value; }
        }
        private string keyWord;

        /// <summary>
        /// 属性集
        /// </summary>
        public List<string> Attributes
        {
            // No initializer, so Attributes is null until assigned; code that iterates it must
            // check for null first.
            get { return attributes; }
            set { attributes = value; }
        }
        private List<string> attributes;

        /// <summary>
        /// 通过价格区间首页推荐
        /// </summary>
        public double MinPrice
        {
            // MinPrice and MaxPrice both start at 0 and are not checked against each other, so a
            // minimum above the maximum is stored as given.
            get { return minPrice; }
            set { minPrice = value; }
        }
        private double minPrice;

        /// <summary>
        /// 通过价格区间首页推荐
        /// </summary>
        public double MaxPrice
        {
            get { return maxPrice; }
            set { maxPrice = value; }
        }
        private double maxPrice;

        /// <summary>
        /// 排序类型
        /// </summary>
        public int SortType
        {
            get { return sortType; }
            set { sortType = value; }
        }
        private int sortType;

        /// <summary>
        /// 列表分类,0 内衣/配饰, 1 袜/裤/家居,2 衣裙/裤裙,3 衬衫/T恤/毛衣,4 外衣/下装,5 鞋类
        /// </summary>
        public int ListType
        {
            // 0 by default, which the comment above lists as the first category rather than no
            // category, so an unset ListType does not mean all lists.
            get { return listType; }
            set { listType = value; }
        }
        private int listType;

        /// <summary>
        /// 清仓区,0 普通商品,1 清仓商品
        /// </summary>
        public int Clear
        {
            // Clear, Point and DuanMa are plain ints; the comments define only 0 and 1, and other
            // values are accepted unchanged.
            get { return clear; }
            set { clear = value; }
        }
        private int clear;

        /// <summary>
        /// 积分专区,0 普通商品,1 积分商品
        /// </summary>
        public int Point
        {
            get { return point; }
            set { point = value; }
        }
        private int point;

        /// <summary>
        /// 段码专区,0 普通商品,1 段码商品
        /// </summary>
        public int DuanMa
        {
            get { return duanMa; }
            set { duanMa = value; }
        }
        private int duanMa;

        /// <summary>
        /// 记录数
        /// </summary>
        public int RecordCount
        {
            // Stored alongside the inputs but never filled by this class; it stays 0 until a
            // caller assigns it.
            get { return recordCount; }
            set { recordCount = value; }
        }
        private int recordCount;
    }
}
