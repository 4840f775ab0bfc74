/*
 * Records one account log entry: the people and IP involved, the form it refers to, the amount,
 * the balance and the time. Values are stored as given with no computation; nothing here derives
 * Balance from Amount or checks the sign of either.
 */
using System;

namespace Selnotec.Services.Order.Payments.DTO
{
    public class AccountLogDTO
    {
        private string id;
        /// <summary>
        /// A bool DepositDirection and a string Direction are both kept and set independently, so
        /// nothing here keeps them consistent.
        /// </summary>
        private bool depositDirection;
        private string direction;
        private string formId;
        private string formType;
        private decimal amount;
        /// <summary>
        /// Non-nullable, so an unset OperTime reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime operTime;
        private string paymentTypeId;
        /// <summary>
        /// Unlike its neighbours, PaymentTypeName is a public field with no property wrapper; it is
        /// read and assigned directly and is not tied to PaymentTypeId.
        /// </summary>
        public string PaymentTypeName;
        private string inputMan;
        private string byPeople;
        private string remark;
        private string ip;
        /// <summary>
        /// Amount and Balance are decimal, which keeps base-ten money values exact, e.g. 0.1m +
        /// 0.2m equals 0.3m.
        /// </summary>
        private decimal balance;
        private string customerId;

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public bool DepositDirection
        {
            get { return depositDirection; }
            set { depositDirection = value; }
        }

        public string Direction
        {
            get { return direction; }
            set { direction = value; }
        }

        public string FormId
        {
            get { return formId; }
            set { formId = value; }
        }

        public string FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public decimal Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        public DateTime OperTime
        {
            get { return operTime; }
            set { operTime = value; }
        }

        public string PaymentTypeId
        {
            get { return paymentTypeId; }
            set { paymentTypeId = value; }
        }

        public string InputMan
        {
            get { return inputMan; }
            set { inputMan = value; }
        }

        public string ByPeople
        {
            get { return byPeople; }
            set { byPeople = value; }
        }

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        public string Ip
        {
            get { return ip; }
            set { ip = value; }
        }

        public decimal Balance
        {
            get { return balance; }
            set { balance = value; }
        }

        public string CustomerId
        {
            get { return customerId; }
            set { customerId = value; }
        }
    }
}
