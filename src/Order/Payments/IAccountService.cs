using System;
using System.Collections.Generic;
using Selnotec.Services.Order.Payments.DTO;

namespace Selnotec.Services.Order.Payments
{
    /// <summary>
    /// Cash and points accounts share the same operation-type convention: log type values are
    /// multiples of 100, and dividing by 100 on withdraw gives the final account type (for example
    /// 300 becomes 3), while on deposit the value is used as given. The customer id is passed as a
    /// string.
    /// </summary>
    public interface IAccountService
    {
        /// <summary>
        /// 根据会员编号获取会员账户
        /// </summary>
        /// <param name="customerId">会员编号</param>
        /// <returns>结果集</returns>
        /// <example>
        /// AccountService acc = new AccountService();
        /// AccountDTO dto = acc.GetCustomerAccountById("260583");
        /// </example>
        AccountDTO GetCustomerAccountById(string customerId);

        /// <summary>
        ///  根据会员编号获取账户日志
        /// </summary>
        /// <param name="customerId">会员编号</param>
        /// <returns>结果集</returns>
        /// <example>
        /// AccountService acc = new AccountService();
        /// IList<AccountLogDTO> result = acc.GetAccountLogById("260583");
        /// </example>
        IList<AccountLogDTO> GetAccountLogById(string customerId);

        /// <summary>
        /// 提取现金
        /// </summary>
        /// <param name="customerId">会员编号</param>
        /// <param name="money">提取现金</param>
        /// <param name="accountLogDTO">账户日志. 账户操作类型值要100的倍数，这样为了业务上添加新的状态码时，这里 不用修正． 订单操作类型/100==最终的账户操作类型 </param>
        /// <example>
        /// AccountService acc = new AccountService();
        /// AccountLogDTO accLogDto = new AccountLogDTO();
        /// accLogDto.AccessDate = DateTime.Now;
        /// accLogDto.CashChanged = 2;
        /// accLogDto.Message = "selnotec account queue";
        /// accLogDto.OrderCode = "0002";
        /// accLogDto.UnitTypeId = 1;
        /// acc.WithdrawAccountById("251718",2,accLogDto);
        /// </example>
        void WithdrawAccountById(string customerId, decimal money, AccountLogDTO accountLogDTO);

        /// <summary>
        ///  增加现金
        /// </summary>
        /// <param name="customerId">会员编号</param>
        /// <param name="money">增加现金</param>
        /// <param name="accountLogDTO">账户日志. 账户操作类型值要100的倍数，这样为了业务上添加新的状态码时，这里不用修正。事务端值==现账户操作类型 </param>
        /// <example>
        /// AccountService acc = new AccountService();
        /// AccountLogDTO accLogDto = new AccountLogDTO();
        /// accLogDto.AccessDate = DateTime.Now;
        /// accLogDto.CashChanged = 2;
        /// accLogDto.Message = "selnotec account queue";
        /// accLogDto.OrderCode = "0002";
        /// accLogDto.UnitTypeId = 1;
        /// acc.DepositAccountById("251718",2,accLogDto);
        /// </example>
        void DepositAccountById(string customerId, decimal money, AccountLogDTO accountLogDTO);

        /// <summary>
        /// 根据会员编号获取会员积分
        /// </summary>
        /// <param name="customerId">会员编号</param>
        /// <returns>积分日志</returns>
        /// <example>
        /// AccountService acc = new AccountService();
        /// IList<PointLogDTO> result = acc.GetPointsLogById("30432");
        /// </example>
        IList<PointLogDTO> GetPointsLogById(string customerId);

        /// <summary>
        /// 提取积分
        /// </summary>
        /// <param name="customerId">会员编号</param>
        /// <param name="points">提取积分</param>
        /// <param name="pointLogLogDTO">积分日志. 积分操作类型值要100的倍数，这样为了业务上添加新的状态码时，这里 不用修正． 订单操作类型/100==最终的积分操作类型 </param>
        /// <example>
        /// AccountService acc = new AccountService();
        /// PointLogDTO pointLogDto = new PointLogDTO();
        /// pointLogDto.AccessDate = DateTime.Now;
        /// pointLogDto.PointChanged = 2;
        /// pointLogDto.Source = "定时器执行wo_order_point";
        /// pointLogDto.UnitTypeId = 1;
        /// pointLogDto.Message = "测试两个服务相互调用";
        ///acc.WithdrawPointsById("251718",1,pointLogDto);
        /// </example>
        void WithdrawPointsById(string customerId, int points, PointLogDTO pointLogLogDTO);

        /// <summary>
        /// 增加积分
        /// </summary>
        /// <param name="customerId">会员编号</param>
        /// <param name="points">增加积分</param>
        /// <param name="pointLogLogDTO">积分日志. 积分操作类型值要100的倍数，这样为了业务上添加新的状态码时，这里不用修正。事务端值==现积分操作类型 </param>
        /// <example>
        /// AccountService acc = new AccountService();
        /// PointLogDTO pointLogDto = new PointLogDTO();
        /// pointLogDto.AccessDate = DateTime.Now;
        /// pointLogDto.PointChanged = 2;
        /// pointLogDto.Source = "定时器执行wo_order_point";
        /// pointLogDto.UnitTypeId = 1;
        /// pointLogDto.Message = "测试两个服务相互调用";
        ///acc.DepositPointsById("251718",1,pointLogDto);
        /// </example>
        void DepositPointsById(string customerId, int points, PointLogDTO pointLogLogDTO);
    }
}
