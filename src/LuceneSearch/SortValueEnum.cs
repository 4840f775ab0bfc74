/*
 * Picks one of six result orderings, with the Description text as the shown label. For example,
 * SaleDown means sales from high to low and PriceUp means price from low to high.
 */
namespace Selnotec.Services.LuceneSearch
{
    /// <summary>
    /// 排序方式枚举
    /// </summary>
    public enum SortValueEnum
    {
        [System.ComponentModel.Description("默认排序")]
        Default = 0, //默认排序
        [System.ComponentModel.Description("上架新品")]
        New = 1, //新品排序
        [System.ComponentModel.Description("销量由高到低")]
        SaleDown = 2, //销量排序
        [System.ComponentModel.Description("价格从低到高")]
        PriceUp = 3, //价格升序
        [System.ComponentModel.Description("价格从高到低")]
        PriceDown = 4,//价格降序
        [System.ComponentModel.Description("好评")]
        Comment = 5,//好评排序
    }
}
