/*
 * Collects search criteria and paging values into one mutable object: three numeric ids, a time
 * window with a selector, several text filters, and a page size and number. Properties pass
 * straight through to fields with no validation. Unset ids and page values read as 0, times as
 * DateTime.MinValue and strings as null. The code that runs the search decides which of these
 * count as "not filtered".
 */
namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    using System;

    public class ReturnExchangeQueryDTO
    {
        /// <summary>
        /// Long ids default to 0 when not set, which callers cannot tell apart from an explicit 0.
        /// </summary>
        private long _applicationId;
        private long _origOrderId;
        private long _replacementOrderId;
        /// <summary>
        /// Stored as a bare int with no enum or range, so the meaning of each value is decided by
        /// the code that reads this object.
        /// </summary>
        private int _searchTimeType;
        /// <summary>
        /// No check that beginTime comes before endTime; a reversed window is stored as given.
        /// </summary>
        private DateTime _beginTime;
        private DateTime _endTime;
        private string _addressee;
        private string _phone;
        private string _userName;
        private string _returnHouseCode;
        private string _csNo;
        private string _acceptType;
        private string _returnType;
        private string _status;
        private string _exceptionType;
        /// <summary>
        /// Not validated: a page size of 0 or a negative page number is kept unchanged, and nothing
        /// here fixes whether pages count from 0 or 1.
        /// </summary>
        private int _pageSize;
        private int _pageNo;
        public long ApplicationId
        {
            get { return this._applicationId; }
            set { this._applicationId = value; }
        }

        public long OrigOrderId
        {
            get { return this._origOrderId; }
            set { this._origOrderId = value; }
        }

        public long ReplacementOrderId
        {
            get { return this._replacementOrderId; }
            set { this._replacementOrderId = value; }
        }

        public int SearchTimeType
        {
            get { return this._searchTimeType; }
            set { this._searchTimeType = value; }
        }

        public DateTime BeginTime
        {
            get { return this._beginTime; }
            set { this._beginTime = value; }
        }

        public DateTime EndTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        public string Addressee
        {
            get { return this._addressee; }
            set { this._addressee = value; }
        }

        public string Phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }

        public string UserName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }

        public string ReturnHouseCode
        {
            get { return this._returnHouseCode; }
            set { this._returnHouseCode = value; }
        }

        public string CsNo
        {
            get { return this._csNo; }
            set { this._csNo = value; }
        }

        public string AcceptType
        {
            get { return this._acceptType; }
            set { this._acceptType = value; }
        }

        public string ReturnType
        {
            get { return this._returnType; }
            set { this._returnType = value; }
        }

        public string Status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        public string ExceptionType
        {
            get { return this._exceptionType; }
            set { this._exceptionType = value; }
        }

        public int PageSize
        {
            get { return this._pageSize; }
            set { this._pageSize = value; }
        }

        public int PageNo
        {
            get { return this._pageNo; }
            set { this._pageNo = value; }
        }
    }
}
