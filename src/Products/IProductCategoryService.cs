using System.Collections.Generic;
using UnitOfWorkDefinition;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// 商品分类服务
    /// </summary>
    public interface IProductCategoryService
    {
        /// <summary>
        /// 获取分类树子节点
        /// </summary>
        /// <param name="parentId">分类Id</param>
        /// <param name="recursive">是否递归</param>
        /// <returns>子分类</returns>
        /// <remarks>getCategories、GetProperties、GetTrackDimensions即将下线，请使用新服务Vancl.Services.ProductsAPI.ProductCategoryService.IProductCategoryService</remarks>
        [Excluded(DatabaseSource.UnspecifiedReadOnly)]
        IList<CategoryDTO> GetCategories(string parentId, bool recursive);

        /// <summary>
        /// 获取分类属性
        /// </summary>
        /// <param name="categoryId">分类Id</param>
        /// <returns>分类属性(包含颜色和尺码，如商品类图书没有尺码属性，则该对象里的SizeOption属性列表设置为null即可)</returns>
        /// <remarks>getCategories、GetProperties、GetTrackDimensions即将下线，请使用新服务Vancl.Services.ProductsAPI.ProductCategoryService.IProductCategoryService</remarks>
        [Excluded(DatabaseSource.UnspecifiedReadOnly)]
        IList<ProductPropertyDTO> GetProperties(string categoryId);
    }
}
