using System.Collections.Generic;
using Selnotec.Services.Order.DTO;
using UnitOfWorkDefinition;
using Selnotec.Services.Exchange.DTO;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// 积分兑换服务。
    /// </summary>
    public interface IPointExchangeService
    {
        /// <summary>
        /// 积分兑换礼品卡。
        /// </summary>
        /// <param name="customerId">客户ID。</param>
        /// <param name="giftCardBatchId">礼品卡批次ID</param>
        /// <returns>兑换结果。</returns>
        string ExchanageGiftCard(string customerId, string giftCardBatchId);

        /// <summary>
        /// 获得目录中积分兑换视图显示所需的礼品卡批次对象集合。
        /// </summary>
        /// <returns>目录IPointExchangeAccess接口的GetGiftCardBatchsForPointExchange方法的结果。</returns>
        IList<GiftCardBatchDTO> GetGiftCardBatchsForPointExchange();

        /// <summary>
        /// 读取礼品卡批次信息，使用积分存储过程判断是否可以兑换该礼品卡批次。
        /// 若可兑换时，读取礼品卡列表。
        /// </summary>
        /// <param name="customerId">客户ID。</param>
        /// <param name="skuId">礼品ID。</param>
        /// <param name="amount">数量。</param>
        string ExchangeAward(string customerId, string skuId, int amount);

        /// <summary>
        /// 积分兑换赠品。<!-- 写入固定的兑换单号，以便订单积分兑换时使用 -->
        /// </summary>
        string ExchangeAwardByOrder(string customerId, string skuId, int amount, string orderId);

        /// <summary>
        /// 撤销积分兑换赠品。
        /// </summary>
        string CancelExchangeAward(int autoId);

        /// <summary>
        /// 撤销订单中积分兑换赠品。
        /// </summary>
        string CancelExchangeAwardInOrderByAutoId(int autoId);

        /// <summary>
        /// 获得客户的兑换中的赠品信息。
        /// </summary>
        /// <param name="customerId">客户ID。</param>
        IList<AwardDTO> GetAwardsExchangedByCustomerId(string customerId);

        /// <summary>
        /// 更新兑换单中的订单ID。
        /// 创建订单时，若提交了兑换赠品，新的订单生成后，用订单ID更新兑换单中的附加信息。
        /// </summary>
        void UpdateExchangedAwardOrderId(string exchangeId, string orderId);

        /// <summary>
        /// 撤销积分兑换赠品
        /// </summary>
        void CancelExchangeAwardByOrderId(string orderId);

        /// <summary>
        /// 获取客户未妥投的兑换赠品
        /// </summary>
        IList<AwardDTO> GetCustomerUnDeliverAwards(string customerId);
    }
}
