/*
 * Two method attributes that answer IUnitOfWorkDefinition with fixed values: one asks for a
 * read-only connection, the other keeps the operation out of the unit of work. Both report an
 * unspecified isolation level, a zero timeout and a null name. Only System varies; it can be set
 * through the property on either, or through a constructor on ExcludedAttribute. Until set, it
 * stays null.
 */
using System;
using System.Data;
using Selnotec.Services;

namespace UnitOfWorkDefinition
{
    /// <summary>
    /// 只读数据库：标记的服务操作使用只读模式的数据库链接
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class ReadOnlyDbAttribute : Attribute, IUnitOfWorkDefinition
    {
        /// <summary>
        /// Null until assigned, which RuleTests reads as a mark naming no data source.
        /// </summary>
        private DatabaseSource? system;

        public IsolationLevel TransactionIsolationLevel
        {
            get { return IsolationLevel.Unspecified; }
        }

        public int TransactionTimeout
        {
            get { return 0; }
        }

        public bool ReadOnly
        {
            get { return true; }
        }

        public string Name
        {
            get { return null; }
        }

        public DatabaseSource? System
        {
            get { return this.system; }
            set { this.system = value; }
        }

        public bool Exclude
        {
            get { return false; }
        }
    }

    /// <summary>
    /// 排除：标记的服务操作不参与工作单元
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class ExcludedAttribute : Attribute, IUnitOfWorkDefinition
    {
        private DatabaseSource? system;

        public ExcludedAttribute()
        { }

        /// <param name="system">数据源</param>
        public ExcludedAttribute(DatabaseSource system)
        {
            // Stores the plain enum in the nullable field, so this constructor always leaves
            // System non-null.
            this.system = system;
        }

        public IsolationLevel TransactionIsolationLevel
        {
            get { return IsolationLevel.Unspecified; }
        }

        public int TransactionTimeout
        {
            get { return 0; }
        }

        public bool ReadOnly
        {
            get { return false; }
        }

        public string Name
        {
            get { return null; }
        }

        public DatabaseSource? System
        {
            get { return this.system; }
            set { this.system = value; }
        }

        public bool Exclude
        {
            get { return true; }
        }
    }
}
