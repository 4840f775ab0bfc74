using Selnotec.Services.Products.ForSale.DTO;
namespace Selnotec.Services.Products.ForSale
{
    /// <summary>
    /// 款式问答服务
    /// </summary>
    public interface IStyleQuestionService
    {
       
        /// <summary>
        /// 获取款式问答(新品数据源)
        /// </summary>
        /// <param name="styleId"></param>
        /// <param name="paginator"></param>
        /// <returns></returns>
        IPagedList<StyleQuestionDTO> GetStyleQuestions(int styleId, PaginatorDTO paginator);
    }
}
