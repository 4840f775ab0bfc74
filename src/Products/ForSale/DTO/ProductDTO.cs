using System;
using System.Collections.Generic;
using System.Data.Common;
using Selnotec.Common;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    ///  商品数据传输类
    /// </summary>
    [Serializable]
    public class ProductDTO
    {
        /// <summary>
        /// 款式ID
        /// </summary>
        public int StyleId { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public String ProductId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public String ProductName { get; set; }
        /// <summary>
        /// 商品描述信息
        /// </summary>
        public String Commend { get; set; }
        /// <summary>
        /// 尺寸SKU信息
        /// </summary>
        public List<ProductSizeDTO> Sizes { get; set; }
        /// <summary>
        /// 商品图片信息
        /// </summary>
        public List<ProductImageDTO> Images { get; set; }
        /// <summary>
        /// 市场价
        /// </summary>
        public decimal MarketPrice { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal SellPrice { get; set; }
        /// <summary>
        /// 特卖价格
        /// </summary>
        public decimal SpecialPrice { get; set; }
        /// <summary>
        /// 销售标识
        /// </summary>
        public int SalesFlag { get; set; }
        /// <summary>
        /// 是否特价
        /// </summary>
        public bool IsSpecial { get; set; }
        /// <summary>
        /// 是否短码
        /// </summary>
        public bool IsDuanMa { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public String Brand { get; set; }
        /// <summary>
        /// 返的积分
        /// </summary>
        public decimal Point { get; set; }
        /// <summary>
        /// 积分兑换现金的价值
        /// </summary>
        public decimal PointPrice { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        public String ProductType { get; set; }
        /// <summary>
        /// 商品录入时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 相似商品的链接关键字
        /// </summary>
        public String SameCateLink { get; set; }
        /// <summary>
        /// 商品对应的所有一级分类
        /// </summary>
        public List<CategoryDTO> MainCategorys { get; set; }
        /// <summary>
        /// 是否VIP价显示
        /// </summary>
        public bool IsDisplayVIP { get; set; }
        /// <summary>
        /// 是否下架
        /// </summary>
        public bool IsOff { get; set; }
    }
}
