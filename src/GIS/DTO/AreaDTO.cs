using System;
using System.Data.Common;
using Selnotec.Common;

namespace Selnotec.Services.GIS.DTO
{
    /// <summary>
    /// 地区信息
    /// </summary>
    public class AreaDTO
    {
        /// <summary>
        /// 邮编
        /// </summary>
        public String PostalCode { get; set; }
        /// <summary>
        /// 配送区域代码
        /// </summary>
        public String ZoneCode { get; set; }
        /// <summary>
        /// 地区编号
        /// </summary>
        public String AreaId { get; set; }
        /// <summary>
        /// 省份名
        /// </summary>
        public String ProvinceName { get; set; }
        /// <summary>
        /// 城市名
        /// </summary>
        public String CityName { get; set; }
        /// <summary>
        /// 区域名
        /// </summary>
        public String AreaName { get; set; }
        /// <summary>
        /// 是否支持刷卡
        /// </summary>
        public bool CanPOS { get; set; }
        /// <summary>
        /// 配送说明
        /// </summary>
        public String Description { get; set; }
        /// <summary>
        /// 是否需要补换货
        /// </summary>
        public bool IsReplacement { get; set; }
        /// <summary>
        /// 是否是手机特约商家 CMB (China Merchants Bank,中国招商银行) 专送城市
        /// </summary>
        public bool IsPhoneCmbChina { get; set; }
        /// <summary>
        /// 可送达的描述信息
        /// </summary>
        public string CanDeliverDescription { get; set; }
        /// <summary>
        /// 不可送达的描述信息
        /// </summary>
        public string CanNotDeliverDescription { get; set; }
    }
}
