using System.Collections.Generic;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// 商品系列管理服务
    /// </summary>
    public interface IProductSerialManagementService
    {
        /// <summary>
        /// 新商品进入商品数据库
        /// </summary>
        /// <param name="serial">商品系列</param>
        bool Add(ProductSerialDTO serial);

        /// <summary>
        /// 修改商品
        /// </summary>
        /// <param name="serial">商品系列</param>
        void Modify(ProductSerialDTO serial);

        /// <summary>
        /// 修改商品分类
        /// </summary>
        /// <param name="serial">商品系列</param>
        void ModifyCategory(ProductSerialDTO serial);

        /// <summary>
        /// 修改商品分类而忽略商品属性修改
        /// </summary>
        /// <param name="serial">商品系列</param>
        void ModifyCategoryExceptProperty(ProductSerialDTO serial);

        /// <summary>
        /// 根据商品系列编号获取商品系列
        /// </summary>
        /// <param name="id">系列编号</param>
        /// <returns>商品系列</returns>
        ProductSerialDTO GetById(string id);

        /// <summary>
        /// 根据分类主键查询其下所有系列信息
        /// </summary>
        /// <param name="categoryId">分类主键</param>
        /// <param name="showVisibleOnly">是否只显示可见</param>
        /// <returns>系列信息集合</returns>
        IList<ProductSerialDTO> GetByCategoryId(string categoryId, bool showVisibleOnly);

        /// <summary>
        /// 根据系列查询其通用信息
        /// </summary>
        /// <param name="id">系列编号</param>
        /// <returns></returns>
        SerialCommonInfoDTO GetCommonInfo(string id);
    }
}
