using System.Collections.Generic;

namespace Selnotec.Services.Products
{
    /// <summary>
    /// The cost-rate bounds are passed as decimals; whether each end of the range is inclusive is
    /// not specified here.
    /// </summary>
    public interface IProductCostService
    {
        /// <summary>
        /// 根据成本率范围获取商品编号列表
        /// </summary>
        /// <param name="orderCode">订单编号</param>
        /// <param name="productCode">商品编码</param>
        /// <param name="lowRate">成本率下限</param>
        /// <param name="hightRate">成本率上限</param>
        /// <returns>商品编号列表</returns>
        IList<string> GetProductIdListByCostRateRange(string orderCode, string productCode, decimal lowRate, decimal hightRate);
    }
}
