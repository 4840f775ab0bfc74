using System.Collections.Generic;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// 商品分类管理服务
    /// </summary>
    public interface IProductCategoryManagementService
    {
        /// <summary>
        /// 获取属性
        /// </summary>
        /// <param name="categoryId">分类Id</param> 
        /// <returns>指定类型属性数组</returns>
        IList<ProductPropertyDTO> GetProperties(string categoryId, PropertyTypeOption typeOption);
    }
}
