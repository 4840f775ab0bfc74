using System;
using System.Collections.Generic;
using Selnotec.Services.PurchasePlan.DTO;
using System.ComponentModel;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// 商品服务
    /// </summary>
    public interface IProductsService
    {
        /// <summary>
        /// 复合查询
        /// </summary>
        /// <param name="args">复合查询参数</param>
        /// <param name="paginatorDTO">分页参数</param>
        /// <returns>查询结果</returns>
        IPagedList<SKUSummaryDTO> Query(ProductQueryArgumentsDTO args, PaginatorDTO paginatorDTO);

        /// <summary>
        /// 根据SKU编号获取SKU信息
        /// </summary>
        /// <param name="skuId">SKU编号</param>
        /// <returns>SKU实体</returns>
        SKUDTO GetSKUById(string skuId);

        /// <summary>
        /// 获取限时抢购商品
        /// </summary>
        /// <param name="skuId">SKU编号</param>
        /// <param name="orderTime">下订单时间</param>
        /// <returns>是否为限时抢购商品</returns>
        bool IsLimitPurchase(string skuId, System.DateTime orderTime);

        /// <summary>
        /// 通过系列获取其所有商品信息
        /// </summary>
        /// <param name="serialId">系列编号</param>
        /// <returns>商品信息实体集合</returns>
        /// <remarks>暂时无法抽取指定产品，因为serial Dto没有包含产品集合</remarks>
        IList<ProductDTO> GetProductsBySerialId(int serialId);

        /// <summary>
        /// 根据商品编号获取SKU尺码信息
        /// </summary>
        /// <param name="productId">商品编号</param>
        /// <returns>尺码信息集合</returns>
        IList<SizeInfoDTO> GetSkuByProductId(string productId);

        /// <summary>
        /// 根据系列编号获取尺码
        /// </summary>
        /// <param name="serialId">系列编号</param>
        /// <returns>尺码集合</returns>
        IList<SizePropertyDTO> GetSizeBySerialId(int serialId);

        /// <summary>
        /// 根据商品编号获取尺码
        /// </summary>
        /// <param name="productId">商品编号</param>
        /// <returns>尺码集合</returns>
        IList<SizePropertyDTO> GetSizeByProductId(string productId);

        /// <summary>
        /// 根据商品编号和数量获取采购计划明细
        /// </summary>
        /// <param name="productId">商品编号</param>
        /// <param name="amount">数量</param>
        /// <returns>采购计划明细集合</returns>
        BindingList<PurchasePlanDetailsDTO> GetDetailsByProductId(string productId, int amount);
    }

    /// <summary>
    /// 商品分类状态
    /// </summary>
    /// 单选 = 1,
    /// 多选 = 2,
    /// 文本 = 3,
    /// 多行文本 = 4
    public enum PropertyInputMode
    {
        /// <summary>
        /// 单选
        /// </summary>
        [Description("单选")]
        Select = 1,
        /// <summary>
        /// 多选
        /// </summary>
        [Description("多选")]
        MultiSelect = 2,
        /// <summary>
        /// 文本
        /// </summary>
        [Description("文本")]
        Text = 3,
        /// <summary>
        /// 多行文本
        /// </summary>
        [Description("多行文本")]
        MultiLineText = 4
    }

    /// <summary>
    /// 属性类型选项
    /// </summary>
    [Flags]
    public enum PropertyTypeOption
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0x00,

        /// <summary>
        /// 分类属性
        /// </summary>
        [Description("分类属性")]
        Category = 0x01,
        /// <summary>
        /// 颜色
        /// </summary>
        [Description("颜色")]
        Color = 0x02,
        /// <summary>
        /// 尺码
        /// </summary>
        [Description("尺码")]
        Size = 0x04,

        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 0x08,

        /// <summary>
        /// 配饰
        /// </summary>
        [Description("配饰")]
        Acc = 0x10,

        /// <summary>
        /// 全部
        /// </summary>
        [Description("全部")]
        All = 0x1F
    }

    /// <summary>
    /// 特惠 限时抢购 清仓
    /// </summary>
    [Flags]
    public enum SalesFlagOptions
    {
        /// <summary>
        /// 普通商品
        /// </summary>
        [Description("普通商品")]
        Common = 0,
        /// <summary>
        /// 特惠
        /// </summary>
        [Description("特惠")]
        SpecialOffer = 1,
        /// <summary>
        /// 限时抢购
        /// </summary>
        [Description("限时抢购")]
        Rushing = 2,
        /// <summary>
        /// 清仓
        /// </summary>
        [Description("清仓")]
        ClearanceSales = 4,
        /// <summary>
        /// 全部
        /// </summary>
        [Description("全部")]
        All = 7
    }

}
