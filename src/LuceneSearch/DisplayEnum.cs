/*
 * Selects how search results are shown: picture with text (0), a plain list (1) or a picture
 * screen (2).
 */
using System.Collections.Generic;

namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 显示方式
    /// </summary>
    public enum DisplayEnum
    {
        [System.ComponentModel.Description("图文方式")]
        PicWord = 0,
        [System.ComponentModel.Description("列表方式")]
        List = 1,
        [System.ComponentModel.Description("图屏方式")]
        Picture = 2,
    }
}
