/*
 * Holds one refund log entry: its id, the refund it belongs to, who acted, from which IP, the log
 * text and when it happened. Two fields carry initializers, so a freshly constructed entry is
 * already attributed and timestamped.
 */
using System;

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    /// <summary>
    /// 退款日志记录数据传输对象
    /// </summary>
    public class RefundLogDTO
    {

        private Int32 mLogID;
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Int32 LogID
        {
            get { return mLogID; }
            set { mLogID = value; }
        }


        private Int32 mRefundID;
        /// <summary>
        /// 退款ID
        /// </summary>
        public Int32 RefundID
        {
            get { return mRefundID; }
            set { mRefundID = value; }
        }

        /// <summary>
        /// Pre-filled with a fixed operator name, so an entry whose operator is never set still
        /// names one instead of null.
        /// </summary>
        private string mOperater="系统";
        /// <summary>
        /// 操作人
        /// </summary>
        public string Operater
        {
            get { return mOperater; }
            set { mOperater = value; }
        }

        private string mIP;
        /// <summary>
        /// 日志记录者的IP
        /// </summary>
        public string IP
        {
            get { return mIP; }
            set { mIP = value; }
        }

        private string mLogTxt;
        /// <summary>
        /// 日志记录文本
        /// </summary>
        public string LogTxt
        {
            get { return mLogTxt; }
            set { mLogTxt = value; }
        }

        /// <summary>
        /// Set to local time when the object is constructed, not when it is saved; being nullable,
        /// a caller can still clear it.
        /// </summary>
        private DateTime? mLogTime=DateTime.Now;
        /// <summary>
        /// 日志发生的时间
        /// </summary>
        public DateTime? LogTime
        {
            get { return mLogTime; }
            set { mLogTime = value; }
        }
    }
}
