/*
 * Carries one return-or-exchange record as a flat set of settable values, read and written through
 * matching properties with no logic between them. Identifiers, names and even sums are kept as
 * strings. Each timestamp is a nullable DateTime, so a missing time stays null instead of reading
 * as DateTime.MinValue. Nothing here checks that related id and name pairs agree or that the times
 * fall in any order; whoever fills the object owns those rules.
 */
using System;


namespace Selnotec.Services.Legacy.AfterSales.DTO
{
    public class ReturnExchangeInfoDTO
    {
        private string _applicationId;
        /// <summary>
        /// OrderId, ReplacementOrderId and NewOrderId are three separate strings; nothing here
        /// links them or requires any of them to be set, so a record may carry all three or none.
        /// </summary>
        private string _orderId;
        private string _replacementOrderId;
        private string _orderStyle;
        /// <summary>
        /// Nullable, so a record with no time can be told apart from one with a real value; reading
        /// .Value while it is unset throws InvalidOperationException.
        /// </summary>
        private DateTime? _returnsCreateTime;
        private string _source;
        private DateTime? _sendTime;
        private string _returnsId;
        /// <summary>
        /// Accept and return types are each stored as an id string plus a separate name string;
        /// setting one does not update the other, so callers must keep each pair in step.
        /// </summary>
        private string _acceptTypeId;
        private string _acceptTypeName;
        private string _returnTypeId;
        private string _returnTypeName;
        /// <summary>
        /// ExceptionTypeId has no matching name field, unlike the accept and return types above, so
        /// a readable name for it has to come from elsewhere.
        /// </summary>
        private string _exceptionTypeId;
        private string _statusName;
        private string _houseCode;
        private DateTime? _stockInTime;
        /// <summary>
        /// ProductSum and OrderSum are strings, not numbers, so any arithmetic or comparison first
        /// needs parsing; a value such as "12.50" is kept exactly as supplied, format included.
        /// </summary>
        private string _productSum;
        private string _userName;
        private string _addressee;
        private string _orderSum;
        private string _companyName;
        private string _recorder;
        private string _handler;
        private DateTime? _acceptCreateTime;
        private string _newOrderId;
        private string _loanTypeName;
        /// <summary>
        /// IsLoan is a string rather than a bool, so its possible spellings are whatever the filler
        /// writes; nothing here maps it to true or false.
        /// </summary>
        private string _isLoan;
        private DateTime? _confirmTime;
        public string ApplicationId
        {
            get { return _applicationId; }
            set { _applicationId = value; }
        }

        public string OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        public string ReplacementOrderId
        {
            get { return _replacementOrderId; }
            set { _replacementOrderId = value; }
        }

        public string OrderStyle
        {
            get { return _orderStyle; }
            set { _orderStyle = value; }
        }

        public DateTime? ReturnsCreateTime
        {
            get { return _returnsCreateTime; }
            set { _returnsCreateTime = value; }
        }

        public string Source
        {
            get { return _source; }
            set { _source = value; }
        }

        public DateTime? SendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }

        public string ReturnsId
        {
            get { return _returnsId; }
            set { _returnsId = value; }
        }

        public string AcceptTypeId
        {
            get { return _acceptTypeId; }
            set { _acceptTypeId = value; }
        }

        public string AcceptTypeName
        {
            get { return _acceptTypeName; }
            set { _acceptTypeName = value; }
        }

        public string ReturnTypeId
        {
            get { return _returnTypeId; }
            set { _returnTypeId = value; }
        }

        public string ReturnTypeName
        {
            get { return _returnTypeName; }
            set { _returnTypeName = value; }
        }

        public string ExceptionTypeId
        {
            get { return _exceptionTypeId; }
            set { _exceptionTypeId = value; }
        }

        public string StatusName
        {
            get { return _statusName; }
            set { _statusName = value; }
        }

        public string HouseCode
        {
            get { return _houseCode; }
            set { _houseCode = value; }
        }

        public DateTime? StockInTime
        {
            get { return _stockInTime; }
            set { _stockInTime = value; }
        }

        public string ProductSum
        {
            get { return _productSum; }
            set { _productSum = value; }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public string Addressee
        {
            get { return _addressee; }
            set { _addressee = value; }
        }

        public string OrderSum
        {
            get { return _orderSum; }
            set { _orderSum = value; }
        }

        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        public string Recorder
        {
            get { return _recorder; }
            set { _recorder = value; }
        }

        public string Handler
        {
            get { return _handler; }
            set { _handler = value; }
        }

        public DateTime? AcceptCreateTime
        {
            get { return _acceptCreateTime; }
            set { _acceptCreateTime = value; }
        }

        public string NewOrderId
        {
            get { return _newOrderId; }
            set { _newOrderId = value; }
        }

        public string LoanTypeName
        {
            get { return _loanTypeName; }
            set { _loanTypeName = value; }
        }

        public string IsLoan
        {
            get { return _isLoan; }
            set { _isLoan = value; }
        }

        public DateTime? ConfirmTime
        {
            get { return _confirmTime; }
            set { _confirmTime = value; }
        }
    }
}
