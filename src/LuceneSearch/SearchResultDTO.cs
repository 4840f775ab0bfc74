using System.Collections.Generic;
using Selnotec.Services.Products.ForSale.DTO;

namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 返回结果对象
    /// </summary>
    public class SearchResultDTO
    {
        /// <summary>
        /// 搜索结果产品
        /// </summary>
        public List<StyleAndProductDTO> ProductStyle { set; get; }

        /// <summary>
        /// 筛选结果
        /// </summary>
        public List<FilterDTO> FilterResult { set; get; }

        /// <summary>
        /// 搜索solr结果
        /// </summary>
        public SolrResultDTO SolrResult { set; get; }
    }
}
