using System.ServiceModel;
using Selnotec.Util.Extensions;

namespace Selnotec.Services.Order.Task.DTO
{
    /// <summary>
    /// One suggested product for a service task; the suit fields stay empty when the suggestion is
    /// not part of a suit.
    /// </summary>
    public class TaskSuggestedProductDTO
    {
        /// <summary>
        /// 客服任务ID
        /// </summary>
        public string TaskId { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 推荐理由
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 标准套装编码
        /// </summary>
        public string SuitId { get; set; }
        /// <summary>
        /// 标准套装名称
        /// </summary>
        public string SuitName { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        public string Size { get; set; }
    }
}
