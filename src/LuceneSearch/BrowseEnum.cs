/*
 * Chooses whether search results are browsed by color (0) or by style (1).
 */
namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 浏览类型
    /// </summary>
    public enum BrowseEnum
    {
        [System.ComponentModel.Description("按花色浏览")]
        Color = 0,
        [System.ComponentModel.Description("按款式浏览")]
        Style = 1,
    }
}
