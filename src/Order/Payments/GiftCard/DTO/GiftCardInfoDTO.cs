/*
 * Carries a gift card's details: id and password, type, validity window, face value, used and
 * remaining amounts, usage rules, owning department and required products. Values are stored as
 * given, so dates and rule flags stay strings and amounts are not reconciled with each other. The
 * constructor only sets MustBuyProductList to an empty list; every other field starts at its
 * default.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Order.Payments.GiftCard.DTO
{
    public class GiftCardInfoDTO
    {
        private string _id;
        private string _password;
        private string _type;
        /// <summary>
        /// Begin and end dates are strings, not DateTime, so comparing them with a clock needs the
        /// caller to parse them in whatever format the source used.
        /// </summary>
        private string _beginTime;
        private string _validitUntil;
        private decimal _denomination;
        private decimal _usedSum;
        /// <summary>
        /// Balance is not derived: a card with Denomination 100 and UsedSum 30 reads 70 only if
        /// something set it to 70.
        /// </summary>
        private decimal _balance;
        private string _userType;
        private string _status;
        private string _remarks;
        private decimal _moneyLimit;
        /// <summary>
        /// The four Allow fields are strings rather than bools, so their accepted values depend on
        /// whatever fills this object.
        /// </summary>
        private string _allowReuse;
        private string _allowSampleProduct;
        private string _allowSpecialOffer;
        private string _allowPayForFreight;
        private string _deptNo;
        private string _deptName;
        /// <summary>
        /// MustBuyProducts text and MustBuyProductList are kept apart; setting one does not fill or
        /// split into the other.
        /// </summary>
        private string _mustBuyProducts;
        private List<string> _mustBuyProductList;

        public GiftCardInfoDTO()
        {
            // Makes the list read as non-null on a new instance, though a later set to null is
            // still accepted.
            MustBuyProductList = new List<string>();
        }

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string BeginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        public string ValiditUntil
        {
            get { return _validitUntil; }
            set { _validitUntil = value; }
        }

        public decimal Denomination
        {
            get { return _denomination; }
            set { _denomination = value; }
        }

        public decimal UsedSum
        {
            get { return _usedSum; }
            set { _usedSum = value; }
        }

        public decimal Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        public string UserType
        {
            get { return _userType; }
            set { _userType = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        public decimal MoneyLimit
        {
            get { return _moneyLimit; }
            set { _moneyLimit = value; }
        }

        public string AllowReuse
        {
            get { return _allowReuse; }
            set { _allowReuse = value; }
        }

        public string AllowSampleProduct
        {
            get { return _allowSampleProduct; }
            set { _allowSampleProduct = value; }
        }

        public string AllowSpecialOffer
        {
            get { return _allowSpecialOffer; }
            set { _allowSpecialOffer = value; }
        }

        public string AllowPayForFreight
        {
            get { return _allowPayForFreight; }
            set { _allowPayForFreight = value; }
        }

        public string DeptNo
        {
            get { return _deptNo; }
            set { _deptNo = value; }
        }

        public string DeptName
        {
            get { return _deptName; }
            set { _deptName = value; }
        }

        public string MustBuyProducts
        {
            get { return _mustBuyProducts; }
            set { _mustBuyProducts = value; }
        }

        public List<string> MustBuyProductList
        {
            get { return _mustBuyProductList; }
            set { _mustBuyProductList = value; }
        }
    }
}
