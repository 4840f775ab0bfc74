namespace Selnotec.Services
{
    /// <summary>
    /// 工作单元定义
    /// </summary>
    public interface IUnitOfWorkDefinition
    {
        /// <summary>
        /// 隔离级别定义
        /// </summary>
        System.Data.IsolationLevel TransactionIsolationLevel { get; }

        /// <summary>
        /// 事务超时设置。
        /// </summary>
        int TransactionTimeout { get; }

        /// <summary>
        /// 指示工作单元指示使用只读模式还是读写模式的数据库链接
        /// </summary>
        bool ReadOnly { get;}

        /// <summary>
        /// 描述
        /// </summary>
        string Name { get;}

        /// <summary>
        /// 系统枚举
        /// </summary>
        DatabaseSource? System { get; set; }

        /// <summary>
        /// 指示宿主类型是否排除工作单元行为
        /// </summary>
        bool Exclude { get;}
    }
}
