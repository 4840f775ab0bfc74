/*
 * Names the element a search filter is shown as: a plain value (0), a drop-down (1) or a picture
 * (2).
 */
namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 筛选元素类型
    /// </summary>
    public enum FilterEnum
    {
        [System.ComponentModel.Description("值")]
        Value = 0,/*值*/
        [System.ComponentModel.Description("下拉")]
        DropDown = 1, /*下拉框*/
        [System.ComponentModel.Description("图片")]
        Picture = 2,/*图片 */
    }

}
