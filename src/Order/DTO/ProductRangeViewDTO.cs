namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 商品范围视图（商品集）
    /// </summary>
    public class ProductRangeViewDTO : ProductSetViewDTO
    {
    }

    /// <summary>
    /// 带价格的商品范围视图（商品集）
    /// </summary>
    public class ProductRangeWithPriceViewDTO : ProductSetViewDTO
    {
    }

    /// <summary>
    /// 带数量的商品范围视图（商品集）
    /// </summary>
    public class ProductRangeWithCountViewDTO : ProductSetViewDTO
    {
    }

    /// <summary>
    /// 商品集合视图（商品集）
    /// </summary>
    public class ProductCollectionViewDTO : ProductSetViewDTO
    {
    }

    /// <summary>
    /// 全场满额促销视图（商品集）
    /// </summary>
    public class WholeReachPromotionViewDTO : ProductSetViewDTO
    {
    }
}
