/*
 * Holds one application log entry: a log identifier, the application identifier, the operator, an
 * IP, the log text, the time and an operation type. Each is behind a plain get/set property with
 * no checks.
 */
using System;

namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    public class ApplicationLogDTO
    {
        /// <summary>
        /// LogID is an int while ApplicationId is a string, so the two identifiers are kept in
        /// different forms.
        /// </summary>
        private int logID;

        public int LogID
        {
            get { return logID; }
            set { logID = value; }
        }
        private string applicationId;
        public string ApplicationId
        {
            get { return applicationId; }
            set { applicationId = value; }
        }
        private string operater;
        public string Operater
        {
            get { return operater; }
            set { operater = value; }
        }

        private string ip;
        public string Ip
        {
            get { return ip; }
            set { ip = value; }
        }

        private string logTxt;
        public string LogTxt
        {
            get { return logTxt; }
            set { logTxt = value; }
        }

        /// <summary>
        /// Non-nullable, so it reads as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime logTime;
        public DateTime LogTime
        {
            get { return logTime; }
            set { logTime = value; }
        }

        private string operateType;
        public string OperateType
        {
            get { return operateType; }
            set { operateType = value; }
        }

    }
}
