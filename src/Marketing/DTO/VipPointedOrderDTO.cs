/*
 * Holds one record's values in private backing fields behind plain get/set properties, with no
 * validation; unset members keep the language defaults, so a new instance has Status 0, State and
 * History false and Addtime DateTime.MinValue.
 */
using System;
namespace Selnotec.Services.Marketing.DTO
{
    public class VipPointedOrderDTO
    {
        private int _Id;
        /// <summary>
        /// 表标识
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private long _OrderId;
        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }

        private bool _State;
        /// <summary>
        /// 状态（1：有效；0：无效） 
        /// </summary>
        public bool State
        {
            get { return _State; }
            set { _State = value; }
        }

        /// <summary>
        /// Typed int rather than bool, so the setter stores any integer, not just the 1 and 0 named
        /// above.
        /// </summary>
        private int _IsPoint;
        /// <summary>
        /// 是否赠送积分（1：是；0：否）
        /// </summary>
        public int IsPoint
        {
            get { return _IsPoint; }
            set { _IsPoint = value; }
        }

        private DateTime _Addtime;
        /// <summary>
        /// 赠送时间
        /// </summary>
        public DateTime Addtime
        {
            get { return _Addtime; }
            set { _Addtime = value; }
        }

        /// <summary>
        /// Nothing here restricts the value to the listed codes; the default 0 already reads as the
        /// first listed state.
        /// </summary>
        private int _Status;
        /// <summary>
        /// 0：准备赠送，599准备赠送且积分充足，1：赠送成功，2：赠送失败（系统错误），3：赠送失败（积分不足），90：安全删除，98：赠送失败（领取活动不匹配），100：用户删除  
        /// </summary>
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        private bool _History;
        /// <summary>
        /// 是否被转移(True：历史表；False:新数据表) 
        /// </summary>
        public bool History
        {
            get { return _History; }
            set { _History = value; }
        }
    }
}
