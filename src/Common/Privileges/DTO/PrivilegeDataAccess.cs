/*
 * Holds the result of a privilege data lookup: a success flag, a data class id and the data item
 * ids. The constructor and all setters are internal, so only code in the same assembly can create
 * or fill an instance. Other code can only read it.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Common.Privileges.DTO
{
    [Serializable]
    public class PrivilegeDataAccess
    {
        internal PrivilegeDataAccess()
        {

        }
        #region Properties

        bool _isGetSuccess;
        /// <summary>
        /// 获取是否成功
        /// </summary>
        public bool IsGetSuccess
        {
            get { return _isGetSuccess; }
            internal set { _isGetSuccess = value; }
        }

        int _dataItemClassId;
        /// <summary>
        /// 数据类型ID 公司ID,部门，品类ID
        /// </summary>
        public int DataItemClassId
        {
            get { return _dataItemClassId; }
            internal set { _dataItemClassId = value; }
        }

        /// <summary>
        /// Starts as an empty list, so an instance that was never filled still returns an empty
        /// list rather than null.
        /// </summary>
        IList<string> _dataItemId = new List<string>();
        /// <summary>
        /// 数据ID
        /// </summary>
        public IList<string> DataItemId
        {
            get { return _dataItemId; }
            internal set { _dataItemId = value; }
        }
        #endregion
    }
}
