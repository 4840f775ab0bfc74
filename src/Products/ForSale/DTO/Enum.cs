using System.Collections.Generic;
using System.ComponentModel;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 适用类型
    /// </summary>
    public enum ProductType
    {
        /// <summary>
        /// 普通售卖到pc和点聚
        /// </summary>
        Normal = 0,
        /// <summary>
        /// 积分兑换
        /// </summary>
        Point = 1,
        /// <summary>
        /// 领奖
        /// </summary>
        Present = 2,
        /// <summary>
        /// 易客通
        /// </summary>
        Exchange = 3

    }
    /// <summary>
    /// 图片用途
    /// </summary>
    public enum ImageType
    {
        /// <summary>
        /// 主图
        /// </summary>
        [Description("主图")]
        Main = 1,
        /// <summary>
        /// 细节图
        /// </summary>
        [Description("细节图")]
        Detail = 2,
        /// <summary>
        /// 列表图
        /// </summary>
        [Description("列表图")]
        List = 3
    }
    /// <summary>
    /// 图片版式
    /// </summary>
    public enum ImageDirection
    {
        /// <summary>
        /// 横版
        /// </summary>
        [Description("横版")]
        Horizontal = 0,
        /// <summary>
        /// 竖版
        /// </summary>
        [Description("竖版")]
        Vertical = 1
    }
}
