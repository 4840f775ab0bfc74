using System.Collections.Generic;

namespace Selnotec.Services
{
    /// <summary>
    /// 实现了IPagedList方法
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IPagedList<T>
    {
        /// <summary>
        /// 表示当前页的数据列表
        /// </summary>
        List<T> ContentList { get; }

        /// <summary>
        /// 表示查询后的单据总数
        /// </summary>
        int RecordCount { get; }

        /// <summary>
        /// 表示页面数量
        /// </summary>
        int PageCount { get; }
    }
}
