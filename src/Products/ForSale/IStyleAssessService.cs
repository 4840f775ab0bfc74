using Selnotec.Services.Products.ForSale.DTO;
namespace Selnotec.Services.Products.ForSale
{
    /// <summary>
    /// Style reviews come back paged, keyed by the integer style id.
    /// </summary>
    public interface IStyleAssessService
    {
        /// <summary>
        /// 获取款式评论(新品数据源)
        /// </summary>
        /// <param name="styleId"></param>
        /// <param name="paginator"></param>
        /// <returns></returns>
        IPagedList<StyleAssessDTO> GetStyleAssesses(int styleId, PaginatorDTO paginator);
    }
}
