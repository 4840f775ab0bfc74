using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// 限购与限售接口
    /// </summary>
    public interface ILimitSalesService
    {
        /// <summary>
        /// 目录中限购与限售业务逻辑检查
        /// </summary>
        LimitSalesInfoDTO CheckLimitSales(LimitSalesCartDTO limitSalesCart);

        /// <summary>
        /// 验证商品编码是否为“限购商品”
        /// </summary>
        /// <param name="productCode">商品编码</param>
        bool IsLimitSingle(string productCode);

        /// <summary>
        /// 验证搭配套组编码是否存在于“搭配套组限购表”
        /// </summary>
        /// <param name="suitCode">搭配套组编码</param>
        bool IsLimitSuit(string suitCode);
    }
}
