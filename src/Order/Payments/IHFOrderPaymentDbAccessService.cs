using Selnotec.Services.Order.Payments.DTO;

namespace Selnotec.Services.Order.Payments
{
    /// <summary>
    /// 汇付支付数据访问服务
    /// </summary>
    public interface IHFOrderPaymentDbAccessService
    {
        /// <summary>
        /// 查询出错的汇付支付请求
        /// </summary>
        /// <param name="queryDTO"></param>
        /// <param name="paginatorDTO"></param>
        /// <returns></returns>
        HFOrderPaymentErrorResultListDTO GetErrorHFOrderPayRequest(HFErrorQueryConditionDTO queryDTO, PaginatorDTO paginatorDTO);
    }
}
