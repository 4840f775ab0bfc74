/*
 * Holds one page of notices with its paging figures: page size, current page, total pages and
 * total records. The list is created on first read. The four numbers are plain stored values, and
 * none is computed from another.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Notice.DTO
{
    /// <summary>
    /// 公告分页DTO
    /// </summary>
    public class NoticePagingDTO
    {
        protected IList<NoticeDTO> noticeList;
        /// <summary>
        /// 公告列表
        /// </summary>
        public IList<NoticeDTO> NoticeList
        {
            // Never returns null: the first read creates an empty list and keeps it, and assigning
            // null only makes the next read create a new one.
            get { return noticeList ?? (noticeList = new List<NoticeDTO>()); }
            set { noticeList = value; }
        }

        /// <summary>
        /// 每页显示公告数
        /// </summary>
        protected int pageSize;
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        /// <summary>
        /// 当前页数
        /// </summary>
        protected int pageNo;
        public int PageNo
        {
            get { return pageNo; }
            set { pageNo = value; }
        }

        /// <summary>
        /// 总页数
        /// </summary>
        protected int pages = 0;
        /// <summary>
        /// Not computed from Records and PageSize; with Records 45 and PageSize 10, a caller has to
        /// set Pages to 5 itself.
        /// </summary>
        public int Pages
        {
            get { return pages; }
            set { pages = value; }
        }

        /// <summary>
        /// 总记录条数
        /// </summary>
        protected int records = 0;
        public int Records
        {
            get { return records; }
            set { records = value; }
        }

    }
}
