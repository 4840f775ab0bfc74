using System;

namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 筛选条件类型
    /// </summary>
    public enum FacetEnum
    {
        /// <summary>
        /// Each facet holds string values; each value is matched on its own.
        /// </summary>
        String = 0,/*字符串类型*/
        
        /// <summary>
        /// Each facet holds a from-to range, for example a price band.
        /// </summary>
        Range = 1,/*范围值类型*/
    }
}
