using System.Collections.Generic;
using Selnotec.Services.Products.DTO;
using System.Data;
using Selnotec.Services.Legacy.Products.DTO;
using Selnotec.Services.PurchasePlan.DTO;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// 商品管理服务
    /// </summary>
    public interface IProductManagementService : 
        IProductCategoryManagementService, 
        IProductSerialManagementService
    {
        /// <summary>
        /// 批量添加商品
        /// </summary>
        /// <param name="products">商品集合</param>
        /// <param name="siteId">站点编号</param>
        /// <param name="recorder">操作人</param>
        void AddProducts(IList<ProductDTO> products, int siteId, string recorder);

        /// <summary>
        /// 同步商品到我家
        /// </summary>
        /// <param name="serialId">系列编号</param>
        void SyncToBelvenix(string serialId);

        /// <summary>
        /// 修改商品状态
        /// </summary>
        /// <param name="updateDtos">商品状态更新列表</param>
        /// <param name="recorder">操作人</param>
        void UpdateStatus(IList<ProductUpdateDto> updateDtos, string recorder);

        /// <summary>
        /// 更新是否为下线商品
        /// </summary>
        /// <param name="productIds"></param>
        void UpdateIsOff(IList<string> productIds);

        /// <summary>
        /// 修改商品名称
        /// </summary>
        /// <param name="id">商品编号</param>
        /// <param name="name">商品名称</param>
        /// <param name="recorder">操作人</param>
        void ModifyProductName(string id, string name, string recorder);

        /// <summary>
        /// 修改商品颜色
        /// </summary>
        /// <param name="id">商品编号</param>
        /// <param name="color">商品颜色</param>
        /// <param name="recorder">操作人</param>
        void ModifyProductColor(string id, string color, string recorder);

        /// <summary>
        /// 修改商品尺码
        /// </summary>
        /// <param name="id">商品编号</param>
        /// <param name="size">商品尺码</param>
        /// <param name="recorder">操作人</param>
        void ModifyProductSize(string id, string size, string recorder);

        /// <summary>
        /// 创建批量商品初始化数据的存储过程（任务计划 为服务器批量商品导入创建（覆盖）存储过程
        /// </summary>
        /// <returns></returns>
        void CreateTablesForImport();

        /// <summary>
        /// 通过Excel导入数据到商品数据
        /// </summary>
        /// <param name="dto"></param>
        void AddProductsFromExcel(ProductImportDTO dto);

        /// <summary>
        /// 导入商品到正式库
        /// </summary>
        /// <param name="creater"></param>
        /// <returns></returns>
        string ImportProducts(string creater);

        /// <summary>
        /// 更新拍摄尺码比例
        /// </summary>
        /// <param name="list"></param>
        void UpdateSizeProportion(IList<SizeProportionDTO> list);

        /// <summary>
        /// 通过系列Id获取尺码属性值
        /// </summary>
        /// <param name="serialId"></param>
        /// <returns></returns>
        IList<ProductPropertyValueDTO> GetSizeProportionBySerialId(int serialId);

        /// <summary>
        /// 根据多个产品编码获取商品SKU信息
        /// </summary>
        /// <param name="productCodes"></param>
        /// <returns></returns>
        IList<SKUStockDTO> GetProductInfoByProductCodes(string productCodes);

        /// <summary>
        /// 根据多个产品编码获取商品SKU信息
        /// </summary>
        /// <param name="productCodes"></param>
        /// <returns></returns>
        DataSet GetProductsByProductCodes(IList<string> productCodes);

        /// <summary>
        /// 修改关联商品
        /// </summary>
        /// <param name="productDto"></param>
        void ModifyProductSalesRelated(ProductModelDTO productDto);
    }
}
