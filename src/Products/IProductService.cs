using System.Collections.Generic;
using UnitOfWorkDefinition;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// 商品服务
    /// </summary>
    public interface IProductService : IProductCategoryService
    {
        /// <summary>
        /// 复合查询
        /// </summary>
        /// <param name="args">复合查询参数</param>
        /// <param name="paginatorDTO">分页参数</param>
        /// <returns>查询结果</returns>
        [Excluded]
        IPagedList<SKUSummaryDTO> Query(ProductQueryArgumentsDTO args, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 获取商品类型
        /// </summary>
        /// <returns>商品类型集合</returns>
        [Excluded(DatabaseSource.UnspecifiedReadOnly)]
        IList<ProductTypeDTO> GetProductTypes();

        /// <summary>
        /// 根据SKU编号获取SKU信息
        /// </summary>
        /// <param name="skuId">SKU编号</param>
        /// <returns>SKU实体</returns>
        [Excluded]
        SKUDTO GetSKUById(string skuId);

        /// <summary>
        /// 根据多个SKU编号获取SKU信息
        /// </summary>
        /// <param name="skuIds">SKU编号列表</param>
        /// <returns>SKU实体集合</returns>
        [Excluded]
        IList<SKUDTO> GetSKUs(IList<string> skuIds);

        /// <summary>
        /// 获取关联SKU
        /// </summary>
        /// <param name="skuId">SKU编号</param>
        /// <returns>SKU实体集合</returns>
        [Excluded]
        IList<SKUDTO> GetRelatedSKU(string skuId);

        /// <summary>
        /// 获取限时抢购商品
        /// </summary>
        /// <param name="skuId">SKU编号</param>
        /// <param name="orderTime">下订单时间</param>
        /// <returns>是否为限时抢购商品</returns>
        [Excluded]
        bool IsLimitPurchase(string skuId, System.DateTime orderTime);

        /// <summary>
        /// 通过系列获取其所有商品信息
        /// </summary>
        /// <param name="serialId">系列编号</param>
        /// <returns>商品信息实体集合</returns>
        [Excluded]
        IList<ProductDTO> GetProductsBySerialId(int serialId);

        /// <summary>
        /// 根据商品Id获取包含的商品尺码（用于选配商品）
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        [Excluded]
        IList<ProductSizeDTO> GetProductSizesByProductId(string productId);

        /// <summary>
        /// 给订单拆分中心提供商品查询功能
        /// </summary>
        /// <param name="criteriaDTO">查询条件Dto</param>
        /// <param name="paginatorDTO">分页Dto</param>
        /// <returns>商品信息实体集合</returns>
        IPagedList<SKUSummaryDTO> GetProductForOrder(ProductForOrderCriteriaDTO criteriaDTO, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 通过品牌ID获取品牌名称
        /// </summary>
        /// <param name="brandId"></param>
        /// <returns></returns>
        BrandDTO GetBrandByBrandId(string brandId);

        /// <summary>
        /// 通过PCID获取旗下产品信息
        /// </summary>
        /// <param name="pcid"></param>
        /// <returns></returns>
        IList<ProductDTO> GetProductsByPcid(string pcid);

        /// <summary>
        /// 获取一个产品实体
        /// </summary>
        /// <returns></returns>
        ProductDTO GetProductByProductId(string productId);
    }
}
