/*
 * Carries the result of a Solr query: the total number of matches and a list of matched products,
 * each reduced to a code and a name.
 */
using System.Collections.Generic;

namespace Selnotec.Services.LuceneSearch
{ 
    /// <summary>
    /// 执行Solr查询返回结果
    /// </summary>
    public class SolrResultDTO
    {
        /// <summary>
        /// Stored separately and not derived from HighLightList.Count, so the two numbers can
        /// differ.
        /// </summary>
        private int totalCount;
        /// <summary>
        /// 总记录数
        /// </summary>
        public int TotalCount
        {
            get { return totalCount; }
            set { totalCount = value; }
        }

        /// <summary>
        /// No initializer and no lazy getter, so HighLightList stays null until assigned and
        /// callers must check before iterating.
        /// </summary>
        private List<HighLightDTO> highLightList;
        /// <summary>
        /// 关键字查询菜单
        /// </summary>
        public List<HighLightDTO> HighLightList
        {
            get { return highLightList; }
            set { highLightList = value; }
        }
    }

    /// <summary>
    /// 关键字查询菜单
    /// </summary>
    public class HighLightDTO
    {

        private string productCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string ProductCode
        {
            get { return productCode; }
            set { productCode = value; }
        }

        private string productName;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
    }

}
