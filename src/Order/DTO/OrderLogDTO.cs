/*
 * Holds one order log entry: a numeric order id, a log id, an optional operation time, the
 * operator, an IP string, a log type and the log text, each through a plain get/set property.
 */
#region

using System;

#endregion

namespace Selnotec.Services.Order.DTO
{
    public class OrderLogDTO
    {
        #region filed

        private long orderId;
        private int logId;
        /// <summary>
        /// Nullable, so an entry without a recorded time reads as null.
        /// </summary>
        private DateTime? operTime;
        /// <summary>
        /// The trailing underscore is needed because operator is a C# keyword and cannot be used as
        /// a plain field name.
        /// </summary>
        private string operator_;
        private string ip;
        private string logType;
        private string logText;

        #endregion
        
        #region property

        public long OrderId
        {
            get => orderId;
            set => orderId = value;
        }

        public int LogId
        {
            get => logId;
            set => logId = value;
        }

        public DateTime? OperTime
        {
            get => operTime;
            set => operTime = value;
        }

        public string Operator
        {
            get => operator_;
            set => operator_ = value;
        }

        public string Ip
        {
            get => ip;
            set => ip = value;
        }

        public string LogType
        {
            get => logType;
            set => logType = value;
        }

        public string LogText
        {
            get => logText;
            set => logText = value;
        }

        #endregion
    }
}
