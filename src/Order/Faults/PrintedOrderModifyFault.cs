/*
 * Exception type that passes its message to ServiceException and carries a list of
 * ValidationDetailDTO results. That list is created empty on first read if its field is null, so
 * Details never returns null.
 */
namespace Selnotec.Services.Order.Faults
{
    using System.Collections.Generic;
    using Selnotec.Common;
    using Selnotec.Services.Common.DTO;

    /// <summary>
    /// 修改已打印订单时的异常
    /// </summary>
    public class PrintedOrderModifyFault : ServiceException
    {
        /// <summary>
        /// 存储Pps订单验证结果详细
        /// </summary>
        private IList<ValidationDetailDTO> details;

        /// <summary>
        /// 初始化PrintedOrderModifyFault类的新实例。
        /// </summary>
        public PrintedOrderModifyFault(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Pps订单验证结果详细
        /// </summary>
        public IList<ValidationDetailDTO> Details
        {
            get { return details ?? (details = new List<ValidationDetailDTO>()); }
            set { details = value; }
        }
    }
}
