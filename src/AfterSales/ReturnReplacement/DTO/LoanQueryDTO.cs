/*
 * Holds the filters for a loan query: ids for the loan, the reissue order, the original order, the
 * loan type and the loan status, plus an optional time window. IsSearchByTime is a switch kept
 * apart from the two dates. Nothing in this class checks that TimeType is set or that StartTime
 * comes before EndTime.
 */
using System;

namespace Selnotec.Services.AfterSales.ReturnReplacement.DTO
{
    public class LoanQueryDTO
    {
        private string loanId;
        //借条号

        public string LoanId
        {
            get { return loanId; }
            set { loanId = value; }
        }
        private string newOrderId;
        //补发单号

        public string NewOrderId
        {
            get { return newOrderId; }
            set { newOrderId = value; }
        }
        private string origOrderId;
        //原单订单号

        public string OrigOrderId
        {
            get { return origOrderId; }
            set { origOrderId = value; }
        }
        private string loanTypeId;
        //借条类型号

        public string LoanTypeId
        {
            get { return loanTypeId; }
            set { loanTypeId = value; }
        }
        private string loanStatusId;
        //借条状态号

        public string LoanStatusId
        {
            get { return loanStatusId; }
            set { loanStatusId = value; }
        }
        private bool isSearchByTime;

        public bool IsSearchByTime
        {
            get { return isSearchByTime; }
            set { isSearchByTime = value; }
        }
        private string timeType;
        //时间类型

        public string TimeType
        {
            get { return timeType; }
            set { timeType = value; }
        }
        /// <summary>
        /// When unset, StartTime and EndTime stay at DateTime.MinValue. IsSearchByTime, which
        /// defaults to false, is therefore the only field here that says whether the window is
        /// meant to be used.
        /// </summary>
        private DateTime startTime;
        //时间开始查询

        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        private DateTime endTime;
        //结束时间

        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
    }
}
