/*
 * Holds one log entry for a loan: its own id, the loan id it belongs to, two operator fields, an
 * IP string, the log text and a creation time, each exposed through a plain get/set property.
 */
using System;

namespace Selnotec.Services.AfterSales.ReturnReplacement.DTO
{
    public class LoanLogDTO
    {
        private string logId;

        private string loanId;

        private string csNo;

        private string csName;

        private string ip;

        private string logTxt;

        private DateTime createTime;

        public string LogId { get { return logId; } set { logId = value; } }

        public string LoanId { get { return loanId; } set { loanId = value; } }

        public string CsNo { get { return csNo; } set { csNo = value; } }

        public string CsName { get { return csName; } set { csName = value; } }

        public string Ip { get { return ip; } set { ip = value; } }

        public string LogTxt { get { return logTxt; } set { logTxt = value; } }

        /// <summary>
        /// Non-nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime { get { return createTime; } set { createTime = value; } }    
    }
}
