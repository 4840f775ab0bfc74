using System;
using System.Collections.Generic;
using UnitOfWorkDefinition;
using Selnotec.Services.Order.Payments.GiftCard.DTO;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.Order.Payments.GiftCard
{
    /// <summary>
    /// 礼品卡Service
    /// </summary>
    public interface IGiftCardService
    {
        /// <summary>
        /// 根据主键获取礼品卡
        /// </summary>
        /// <param name="cardId">礼品卡编码</param>
        /// <returns>礼品卡</returns>
        /// <example>
        /// const string DefaultNumber = "0755017697789648";
        ///ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        ///GiftCardInfoDTO g = msc.Service.GetGiftCardById(DefaultNumber);
        /// </example>
        GiftCardInfoDTO GetGiftCardById(string cardId);

        /// <summary>
        /// 根据会员id获取礼品卡
        /// </summary>
        /// <param name="customerId">会员Id</param>
        /// <returns>礼品卡</returns>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// IList<GiftCardInfoDTO> g = j.GetGiftCardInfoList(251718);
        /// </example>
        IList<GiftCardInfoDTO> GetGiftCardInfoList(int customerId);

        /// <summary>
        /// 根据会员获取该会员使用过的礼品卡
        /// </summary>
        /// <param name="customerId">会员Id</param>
        /// <returns>礼品卡</returns>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// IList<GiftCardInfoDTO> g = j.GetGiftCardInfoList(251718);
        /// </example>
        IList<GiftCardInfoDTO> GetGiftCardsUsedByCustomer(string customerId);

        /// <summary>
        /// 验证不涉及到购物金额的礼品卡相关信息
        /// </summary>
        /// <param name="cardId">礼品卡编码</param>
        /// <param name="password">礼品卡密码</param>
        /// <returns>返回验证的状态值1成功 0失败</returns>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        ///ValidationResultDTO result = j.Validate(DefaultNumber, DefaultPassword);
        /// </example>
        ValidationResultDTO Validate(string cardId, string password);

        /// <summary>
        /// 验证全部的礼品卡信息出引起，如涉及到购物金额
        /// </summary>
        /// <param name="cardId">礼品卡编码</param>
        /// <param name="password">礼品卡密码</param>
        ///  <param name="cart">购物金额</param>
        /// <returns>返回实体OrderCardInfoDTO</returns>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        ///ValidationResultDTO result = j.ValidateForShopping(DefaultNumber, DefaultPassword,250);
        /// </example>
        ValidationResultDTO ValidateForShopping(string cardId, string password, CartDTO cart);

        /// <summary>
        /// 该方法检查礼卡信息并返回提示状态．只有合法的礼卡才能使用．
        /// </summary>
        /// <param name="cardId">礼品卡编码</param>
        /// <param name="password">礼品卡密码</param>
        /// <param name="cart">购物金额</param>
        /// <param name="remark">备注</param>
        /// <returns></returns>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// ValidationResultDTO result = j.Use(DefaultNumber, DefaultPassword, 250,"礼品卡");
        /// </example>
        ValidationResultDTO Use(string cardId, string password, CartDTO cart, string remark);

        /// <summary>
        /// 根据编码彻底充值礼品卡
        /// </summary>
        /// <param name="cardId">礼品卡编码</param>
        /// <param name="amount">充值金额</param>
        /// <param name="remark">备注</param>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// j.DepositCardSum(DefaultNumber, 250, "礼品卡");
        /// </example>
        void DepositCardSum(string cardId, decimal amount, string remark);
       

        /// <summary>
        /// 根据编码,注销 删除响应的礼品协
        /// </summary>
        /// <param name="cardId"></param>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// j.Cancel(DefaultNumber);
        /// </example>
        void Cancel(string cardId);
       

        /// <summary>
        /// 更新礼品卡
        /// </summary>
        /// <param name="cardId">卡号</param>
        /// <param name="accountingType">类型</param>
        /// <param name="deptNo">0</param>
        /// <param name="expireTime">2014</param>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// j.Update(DefaultNumber, 0, "0", DateTime.Parse("2020-12-15"));
        /// </example>
        void Update(string cardId, int accountingType, string deptNo, DateTime expireTime);

        /// <summary>
        /// 充值礼品卡
        /// </summary>
        /// <param name="cardId">卡号</param>
        /// <param name="amount">金额</param>
        /// <param name="remark">堆礼品卡的描述</param>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// j.Deposit(DefaultNumber,250,"充值礼品卡");
        /// </example>
        void Deposit(string cardId, decimal amount, string remark);

        /// <summary>
        /// 根据卡编码获取礼品卡日志
        /// </summary>
        /// <param name="cardId">卡号</param>
        /// <returns></returns>
        /// <example>
        /// ApiClient<IGiftCardService> msc = new ApiClient<IGiftCardService>();
        /// IList<GiftCardLogDTO> g = msc.Service.GetGiftCardLog(DefaultNumber);
        /// </example>
        IList<GiftCardLogDTO> GetGiftCardLog(string cardId);

        /// <summary>
        /// 根据批次号获取礼品卡
        /// </summary>
        /// <param name="batchId">礼品卡批次号</param>
        /// <returns>礼品卡</returns>
        GiftCardInfoDTO GetGiftCardByBatchId(string batchId);



        /// <summary>
        /// 根据会员Id查找相应的礼品卡
        /// </summary>
        /// <param name="customerId">会员Id</param>
        /// <returns>返回实体GiftCardInfo，返回空实体无数据 </returns>
        IList<GiftCardInfoDTO> GetGiftCardsByCustomer(string customerId);

        /// <summary>
        /// 获取可用的礼品卡信息（卡内余额大于0，未使用过，未注销，且在有效期内的礼品卡）
        /// </summary>
        /// <param name="customerId">客户Id</param>
        /// <returns></returns>
        [ReadOnlyDb]
        IList<GiftCardInfoDTO> GetCanUseGiftCardsByCustomer(string customerId);


    }
}
