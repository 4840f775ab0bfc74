using System.Collections.Generic;
using Selnotec.Services.Marketing.DTO;

namespace Selnotec.Services.Marketing
{
    /// <summary>
    /// Checks and point bookkeeping for VIP member perks, point-to-voucher exchange and the member
    /// barcode scan campaign.
    /// </summary>
    public interface IVipMemberAreaService
    {
        #region 会员相关
        /// <summary>
        /// 有无资格享受会员特权
        /// </summary>
        bool EntitledEnjoyMemberAreaAdvantages(int userId);
        /// <summary>
        /// 判断是否有足够的会员积分给会员订购会员区商品
        /// </summary>
        bool HaveEnoughPoints(int userId, int points);
        /// <summary>
        /// 判断该商品是否为会员区商品
        /// </summary>
        bool IsVipMemberAreaProduct(string productId);
        /// <summary>
        /// 判断skuIdList中是否含有会员区商品
        /// </summary>
        bool IsContainVipMemberAreaProduct(IList<string> skuIdList);
        /// <summary>
        /// 会员能否申请积分提货券
        /// </summary>
        bool IsCanJoinPointToTran(int UserId);
        /// <summary>
        /// 将下单备注2作为参与积分提货券的标识
        /// </summary>
        /// <param name="UserId">会员ID</param>
        /// <param name="FormCode">订单号</param>
        void SetPointToTranFormCode(int UserId, long FormCode);
        /// <summary>
        /// 参与积分提货券活动的订单在订单妥投后扣除积分
        /// </summary>
        /// <param name="userId">用户Id</param>
        /// <param name="orderId">订单Id</param>
        bool SetPointToTranFormCodeAndDecUserPoint(int userId, long orderId);
        /// <summary>
        /// 订单拒收时取消积分兑换提货券
        /// </summary>
        /// <param name="userId">会员ID</param>
        /// <param name="orderId">订单号</param>
        bool CancelPointToTranAndReturnBackUserPoint(int userId, long orderId);
        /// <summary>
        /// 拒收时归还订单中使用于免运费的积分
        /// </summary>
        bool ReturnBackPointsToFreightWhenReject(long orderId, int userId);
        /// <summary>
        /// 获取参与积分提货券活动的订单的积分
        /// </summary>
        /// <returns>积分数量</returns> 
        int GetPointsOfJoinPointToTran(long orderId);
        /// <summary>
        /// 获取积分提货券活动中要扣除的积分数量
        /// </summary>
        /// <returns>积分数量</returns>
        int GetPointToTranValue();
        #endregion

        #region 会员条码活动
        /// <summary>
        /// 向VipPointedOrder表中添加参与会员条码扫描活动的订单
        /// </summary>
        /// <param name="orderId">订单号</param>
        /// <param name="isPoint">0表示该订单未被扫描，1表示已被扫描</param>
        void AddVipOrder(long orderId, int isPoint);
        /// <summary>
        /// 更新会员条码扫描活动的订单的扫描状态
        /// </summary>
        /// <param name="orderId">订单号</param>
        /// <param name="isPoint">0表示该订单未被扫描，1表示已被扫描</param>
        void UpdateVipOrderPointed(long orderId, int isPoint);
        /// <summary>
        /// 在订单出库时，如果订单已被扫描，则将订单删除
        /// </summary>
        /// <param name="orderId">订单号</param>
        void CancelVipOrder(long orderId);
        /// <summary>
        /// 获取会员条码扫描活动订单的扫描状态
        /// </summary>
        /// <param name="orderId">订单号</param>
        /// <returns>会员条码扫描活动实体类DTO，只包含isPointed</returns>
        IList<VipPointedOrderDTO> GetVipOrder(long orderId);
        #endregion
    }
}
