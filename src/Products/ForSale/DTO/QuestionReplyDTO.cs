using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// Serializable lets instances be copied by binary serialization as well as sent as data.
    /// </summary>
    [Serializable]
    public class QuestionReplyDTO
    {
        /// <summary>
        /// 问题编号
        /// </summary>
        public int QuestionId { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 回复者编号
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 回复者名称
        /// </summary>
        public String UserName { get; set; }

        /// <summary>
        /// 回复时间
        /// </summary>
        public DateTime ReplyTime { get; set; }
        /// <summary>
        /// 回复内容
        /// </summary>
        public String Content { get; set; }
        /// <summary>
        /// 回复者类型
        ///     问题提出者
        ///     管理员
        ///     系统通知
        /// </summary>
        public int ReplyType { get; set; }
    }
}
