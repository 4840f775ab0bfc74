using System.Collections.Generic;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// Admin contract for purchase limits. GetProductByCid and GetProductByBrandId return product
    /// codes as one comma-separated string, the same form taken by the productList and
    /// productCodeList parameters. A limit can be scoped by explicit codes, a category id (pcid) or
    /// a brand id, passed together to AddLimitSale and AddLimitSaleDetails. UpdateLimitSaleInfo
    /// changes only status and remark, while UpdateLimitSale replaces the whole record.
    /// DeleteLimitSaleAllDetails clears the code list but keeps the limit itself.
    /// </summary>
    public interface ILimitSalesManagementService
    {
        #region 根据条件搜索产品
        /// <summary>
        /// 根据品类搜索产品并用逗号隔开
        /// </summary>
        string GetProductByCid(string cid);

        /// <summary>
        /// 根据品牌搜索产品并用逗号隔开
        /// </summary>
        string GetProductByBrandId(string brandId);
        #endregion

        /// <summary>
        /// 获取限购信息列表
        /// </summary>
        List<LimitSaleDTO> GetAllLimitSales();

        /// <summary>
        /// 获取限购产品编码列表
        /// </summary>
        /// <param name="limitSaleId">限购ID</param>
        List<LimitProductCodeListDTO> GetLimitSaleProduct(int limitSaleId);

        /// <summary>
        /// 获取需要进行添加或编辑的限购信息
        /// </summary>
        /// <param name="limitSaleId">限购ID</param>
        LimitSaleDTO GetLimitSale(int limitSaleId);

        /// <summary>
        /// 获取需要编辑的限购编码列表
        /// </summary>
        List<LimitProductCodeListDTO> GetLimitSaleDetails(int limitSaleId);

        /// <summary>
        /// 添加限购信息
        /// </summary>
        /// <param name="newLimitSale">添加限购DTO</param>
        /// <param name="productList">限购产品编码</param>
        /// <param name="pcid">限购品类Id</param>
        /// <param name="brandId">限购品牌Id</param>
        void AddLimitSale(LimitSaleDTO newLimitSale, string productList, string pcid, string brandId);

        /// <summary>
        /// 更新限购信息
        /// </summary>
        /// <param name="newLimitSale">更新限购DTO</param>
        void UpdateLimitSale(LimitSaleDTO newLimitSale);

        /// <summary>
        /// 更新限购信息（状态和备注）
        /// </summary>
        void UpdateLimitSaleInfo(LimitSaleDTO newLimitSaleInfo);

        /// <summary>
        /// 根据限购Id删除限购详细信息
        /// </summary>
        void DeleteLimitSale(int limitSaleId);

        /// <summary>
        /// 为限购信息添加限购编码列表
        /// </summary>
        /// <param name="limitSaleId">限购Id</param>
        /// <param name="productCodeList">产品编码</param>
        void AddLimitSaleDetails(int limitSaleId, string productCodeList, string pcid, string brandId);

        /// <summary>
        /// 为限购信息添加限购编码
        /// </summary>
        void AddLimitSaleDetails(int limitSaleId, string productCode);

        /// <summary>
        /// 更新限购编码
        /// </summary>
        void UpdateLimitSaleDetails(int limitSaleId, int limitSaleDetailId, string newProductCode);

        /// <summary>
        /// 删除限购编码
        /// </summary>
        void DeleteLimitSaleDetail(int limitSaleDetailId);

        /// <summary>
        /// 删除某限购ID下的所有限购编码
        /// </summary>
        void DeleteLimitSaleAllDetails(int limitSaleId);
    }
}
