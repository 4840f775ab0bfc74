/*
 * Classifies product images as main (1), detail (2) or list (3). Numbering starts at 1, so 0 has
 * no named member.
 */
using System.Collections.Generic;

namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 图片类别
    /// </summary>
    public enum ImageType
    {
        [System.ComponentModel.Description("主图")]
        Main = 1,
        [System.ComponentModel.Description("细节图")]
        Detail = 2,
        [System.ComponentModel.Description("列表图")]
        List = 3,
    }
}
