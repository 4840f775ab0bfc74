using System;
using Selnotec.Util.Extensions;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// A point-exchange gift line. OrderId is a long here, while the other order DTOs carry order
    /// numbers as strings, so moving between them needs a conversion. Status is the text "N" or
    /// "Y", not a bool.
    /// </summary>
    public class AwardDTO
    {
        /// <summary>
        /// 流水号
        /// </summary>
        public int AutoId { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 兑换数量
        /// </summary>
        public int Amount { get; set; }
        /// <summary>
        /// 标准总积分
        /// </summary>
        public int Point { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime ChangeTime { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 是否删除(N 正常 Y 已删除)
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string Image { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 外观
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 库存状态
        /// </summary>
        public string StorgeStatus { get; set; }
        /// <summary>
        /// 是否可购买 (缺货的商品，不能购买)
        /// </summary>
        public bool IsOOS { get; set; }
    }
}
