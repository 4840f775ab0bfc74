using System.Collections.Generic;
using Selnotec.Services.Notice.DTO;

namespace Selnotec.Services.Notice
{
    /// <summary>
    /// Notice document contract. Status ids are plain ints; GetAllStatusOfNotice gives the
    /// id-to-name mapping they must match.
    /// </summary>
    public interface INoticeService
    {
        /// <summary>
        /// 插入单据
        /// </summary>
        void AddNotice(NoticeDTO notice);

        /// <summary>
        /// 按NoticeQueryArgumentsDTO里的传入条件 读取单据信息
        /// </summary>
        IList<NoticeDTO> GetNotice(NoticeQueryArgumentsDTO noticeArg);


        /// <summary>
        /// 按NoticeQueryArgumentsDTO里的传入条件 分页读取单据信息
        /// </summary>
        NoticePagingDTO GetNoticeByPaging(NoticeQueryArgumentsDTO noticeArg,int pageSize,int pageNo);

        /// <summary>
        /// 按单据编号ID读取单据信息 ，通常用于修改单据
        /// </summary>
        NoticeDTO GetNoticeByNoticeId(string noticeId);


        /// <summary>
        /// 修改单据
        /// </summary>
        void ModifyNotice(NoticeDTO notice);

        /// <summary>
        /// 修改单据状态
        /// </summary>
        void UpdateNoticeStatus(string noticeId, int noticeStatusId);

        /// <summary>
        /// 修改通知单状态并记录到订单日志。添加通知单时使用。
        /// </summary>
        void UpdateNoticeStatusWithLog(string noticeId, int noticeStatusId, long orderId);

        /// <summary>
        /// 修改单据货运公司
        /// </summary>
        void ChangeNoticeExpressCompany(string noticeId, int expressCompanyId);

        /// <summary>
        /// 获取所有状态
        /// </summary>
        IDictionary<int, string> GetAllStatusOfNotice();
    }
}
