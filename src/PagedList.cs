/*
 * Holds one page of results together with the total record and page counts, as an IPagedList<T>.
 * The counts are stored exactly as passed, not derived from the contents, so passing 95 and 5
 * keeps those numbers even when the list holds 20 items. The parameterless constructor leaves
 * ContentList null and both counts at 0.
 */
using System.Collections.Generic;
using Selnotec.Util.Extensions.Collections;

namespace Selnotec.Services
{
    /// <summary>
    /// 分页列表
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class PagedList<T> : IPagedList<T>
    {
        /// <summary>
        /// The setter replaces the list wholesale; nothing adjusts RecordCount or PageCount when
        /// ContentList changes.
        /// </summary>
        private List<T> contentList;
        private int recordCount;
        private int pageCount;

        /// <summary>
        /// 分页列表
        /// </summary>
        public PagedList()
        { }

        /// <summary>
        /// 分页列表
        /// </summary>
        /// <param name="contents">内容</param>
        /// <param name="recordCount">总record数</param>
        /// <param name="pageCount">总页数</param>
        public PagedList(IEnumerable<T> contents, int recordCount, int pageCount)
        {
            ContentList = contents.ToList();
            RecordCount = recordCount;
            PageCount = pageCount;
        }

        /// <summary>
        /// 内容
        /// </summary>
        public List<T> ContentList
        {
            get { return contentList; }
            set { contentList = value; }
        }

        /// <summary>
        /// 总record数
        /// </summary>
        public int RecordCount
        {
            get
            {
                return recordCount;
            }
            set
            {
                recordCount = value;
            }
        }

        /// <summary>
        /// 总页数
        /// </summary>
        public int PageCount
        {
            get
            {
                return pageCount;
            }
            set
            {
                pageCount = value;
            }
        }
    }
}
