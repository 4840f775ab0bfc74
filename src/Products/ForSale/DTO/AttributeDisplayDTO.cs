using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
    //属性查询结果
    [Serializable]
    public class AttributeDisplayDTO
    {
        /// <summary>
        /// 属性DISPLAY表ID
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public string Mark { get; set; }
        /// <summary>
        /// 被选择后的显示背景
        /// </summary>
        public string SelBakImg { get; set; }
        /// <summary>
        /// 未被选择的显示背景
        /// </summary>
        public string UnSelBakImg { get; set; }
        /// <summary>
        /// 页面TAG，展开时以JSON的形式如,
        /// </summary>
        public string DataField { get; set; }
        /// <summary>
        /// 显示位置
        /// </summary>
        public int Position { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
