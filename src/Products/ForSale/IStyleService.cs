using System.Collections.Generic;
using Selnotec.Services.Products.ForSale.DTO;
namespace Selnotec.Services.Products.ForSale
{
    /// <summary>
    /// productType is a string. Its documented codes 1/3/4 do not match the ProductType enum values
    /// 0 to 3, so callers must send the string form the service expects, and an invalid value
    /// throws InvalidParamException.
    /// </summary>
    public interface IStyleService
    {
        /// <summary>
        /// 获取指定款式主图Detail
        /// </summary>
        /// <param name="styleId"></param>
        /// <param name="productType">默认是normal(1普通售卖到pc和点聚3积分兑换4领奖)</param>
        /// <returns></returns>
        /// <exception cref="InvalidParamException">产品类型参数无效时抛出该异常</exception>
        /// <remarks>参考API35</remarks>
        StyleAndProductDTO GetStyleAndProductDTOByStyleId(int styleId, string productType);

        /// <summary>
        /// 通过ProductId获取单件商品款号及产品家族详情
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="productType">默认是normal(1普通售卖到pc和点聚3积分兑换4领奖)</param>
        /// <returns></returns>
        /// <exception cref="InvalidParamException">产品类型参数无效时抛出该异常</exception>
        /// <remarks>参考API36</remarks>
        StyleAndProductDTO GetStyleAndProductDTOByProductId(string productId, string productType);


        /// <summary>
        /// 获取指定款式的默认产品
        /// </summary>
        /// <param name="styleId"></param>
        /// <returns></returns>
        DTO.ProductDTO GetStyleDefaultProduct(int styleId);

        /// <summary>
        /// 通过ProductId获取单个产品信息
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="productType">默认是normal(1普通售卖到pc和点聚3积分兑换4领奖)</param>
        /// <returns></returns>
        /// <exception cref="InvalidParamException">产品类型参数无效时抛出该异常</exception>
        /// <remarks>参考API37</remarks>
        DTO.ProductDTO GetProductByProductId(string productId, string productType);


        /// <summary>
        /// 获取也买列表
        /// </summary>
        /// <param name="topNum"></param>
        /// <param name="productId"></param>
        /// <returns></returns>
        /// <remarks>参考API38</remarks>
        IList<DTO.ProductDTO> GetAlsoBuyProducts(string productId, int topNum);

        /// <summary>
        /// 根据产品适用标识查找满足该产品适用方式的产品信息集
        /// </summary>
        /// <param name="productIds"></param>
        /// <returns></returns>
        /// <remarks>参考API39</remarks>
        IList<DTO.ProductDTO> GetProductsByIds(IList<string> productIds);

        /// <summary>
        /// 获取该产品的相配饰品的推荐
        /// </summary>
        /// <returns></returns>
        /// <remarks>参考API40</remarks>
        ProductPeripheralDTO GetProductPeripheral(string productId, string productType, int topNum, IList<string> browsedProductIds);

        /// <summary>
        /// 获取款式的相配饰品的推荐
        /// </summary>
        /// <param name="styleId"></param>
        /// <returns></returns>
        /// <remarks>参考API41</remarks>
        StylePeripheralDTO GetStylePeripheral(int styleId);

        /// <summary>
        /// 搜索查询,列表款式
        /// </summary>
        /// <param name="searchParam"></param>
        /// <returns></returns>
        /// <remarks>参考API42</remarks>
        IPagedList<StyleAndProductDTO> SearchStyleList(SearchParamDTO searchParam);

        /// <summary>
        /// 搜索查询,列表产品
        /// </summary>
        /// <param name="searchParam"></param>
        /// <returns></returns>
        /// <remarks>参考API43</remarks>
        IPagedList<StyleAndProductDTO> SearchProductList(SearchParamDTO searchParam);
    }
}
