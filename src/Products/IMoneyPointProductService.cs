using System.Collections.Generic;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// Money-plus-points redemption products: each carries a cash price and a points value.
    /// </summary>
    public interface IMoneyPointProductService
    {
        /// <summary>
        /// Paged list of all redemption products, with paging taken from the paginator.
        /// </summary>
        IPagedList<MoneyPointProductDTO> GetAll(PaginatorDTO paginator);

        /// <summary>
        /// 根据商品Id加载数据
        /// </summary>
        /// <param name="productId"></param>
        /// <returns>MoneyPointProductDTO（如果为null，证明没有该ID对应的数据）</returns>
        MoneyPointProductDTO GetMoneyAndPointProductById(string productId);

        /// <summary>
        /// 积分换购增加商品
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="price"></param>
        /// <param name="point"></param>
        void AddMoneyAndPointProduct(string productId, decimal price, int point);

        /// <summary>
        /// 积分换购修改价格
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="price"></param>
        /// <param name="point"></param>
        void ChangeMoneyAndPointProductPrice(string productId, decimal price, int point);

        /// <summary>
        /// 删除对应商品
        /// </summary>
        /// <param name="productId"></param>
        void DeleteMoneyAndPointProductById(string productId);

        /// <summary>
        /// 该商品是否是积分换购的商品
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        bool IsMoneyAndPointProduct(string productId);

        /// <summary>
        /// 通过商品ID获取商品信息
        /// </summary>
        /// <param name="productId">商品ID.多个用逗号隔开(string)</param>
        /// <returns>List<ProductDTO></returns>
        /// <remarks>根据商品ID查询，返回所有查询到的商品</remarks>
        List<ProductDTO> GetProductById(string productId);

        /// <summary>
        /// Takes an untyped ArrayList of product ids, unlike GetProductById, which splits a
        /// comma-separated string.
        /// </summary>
        List<ProductDTO> GetProductByIdList(System.Collections.ArrayList productLidt);
    }
}
