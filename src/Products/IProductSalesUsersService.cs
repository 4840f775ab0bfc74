using System.Collections.Generic;
using System.Data;
using System;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// 商品销售用户信息报表
    /// </summary>
    public interface IProductSalesUsersService
    {
        /// <summary>
        /// 获取商品销量和销售用户信息表
        /// </summary>
        /// <param name="productCode"></param>
        /// <param name="productName"></param>
        /// <param name="queryDate">x[0]:销量信息开始日期，x[1]:销量信息结束日期，x[2]:用户信息开始日期，x[3]:用户信息结束日期</param>
        /// <returns></returns>
        DataTable GetProductSalesAmountUsersInfo(string productCode, string productName, IList<DateTime> queryDate);

        /// <summary>
        /// 获取商品的购买用户信息
        /// </summary>
        /// <param name="productCode"></param>
        /// <param name="productName"></param>
        /// <param name="queryDate">x[0]:销量信息开始日期，x[1]:销量信息结束日期，x[2]:用户信息开始日期，x[3]:用户信息结束日期</param>
        /// <returns></returns>
        DataTable GetProductUsersInfo(string productCode, string productName, IList<DateTime> queryDate);

        /// <summary>
        /// 获取商品的新用户信息
        /// </summary>
        /// <param name="productCode"></param>
        /// <param name="productName"></param>
        /// <param name="queryDate">x[0]:销量信息开始日期，x[1]:销量信息结束日期，x[2]:用户信息开始日期，x[3]:用户信息结束日期</param>
        /// <returns></returns>
        DataTable GetProductNewUsersInfo(string productCode, string productName, IList<DateTime> queryDate);
    }
}
