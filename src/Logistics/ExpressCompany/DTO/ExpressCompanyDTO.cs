/*
 * A mutable record of a company entry. Every property is a getter/setter pair over its own private
 * field, with no validation, defaults or cross-field checks, so any combination of values,
 * including null strings, is stored and read back unchanged.
 */
using System;

namespace  Selnotec.Services.Logistics.ExpressCompany.DTO {
    public class ExpressCompanyDTO {
        #region property

        private int id;

        public int Id {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// ParentId and NodePath are set independently; nothing here keeps them consistent with
        /// each other or with Id.
        /// </summary>
        private int parentId;

        public int ParentId {
            get { return parentId; }
            set { parentId = value; }
        }

        private string name;

        public string Name {
            get { return name; }
            set { name = value; }
        }

        private string contact;

        public string Contact {
            get { return contact; }
            set { contact = value; }
        }

        private string phone;

        public string Phone {
            get { return phone; }
            set { phone = value; }
        }

        private string province;

        public string Province {
            get { return province; }
            set { province = value; }
        }

        private string city;

        public string City {
            get { return city; }
            set { city = value; }
        }

        private string address;

        public string Address {
            get { return address; }
            set { address = value; }
        }

        private string postalCode;

        /// <summary>
        /// Spelled Postalcode, unlike OrderDTO.PostalCode, so case-sensitive copying by property
        /// name will not pair the two.
        /// </summary>
        public string Postalcode {
            get { return postalCode; }
            set { postalCode = value; }
        }

        private string bank;

        public string Bank {
            get { return bank; }
            set { bank = value; }
        }

        private string bankAccount;

        public string BankAccount {
            get { return bankAccount; }
            set { bankAccount = value; }
        }

        private string bankCard;

        public string BankCard {
            get { return bankCard; }
            set { bankCard = value; }
        }

        /// <summary>
        /// Backs IsCancelled; as a bool it reads false until set.
        /// </summary>
        private bool Iscancelled;

        public bool IsCancelled {
            get { return Iscancelled; }
            set { Iscancelled = value; }
        }

        private bool isOwn;

        public bool IsOwn {
            get { return isOwn; }
            set { isOwn = value; }
        }

        /// <summary>
        /// SortNo defaults to 0, so when entries are ordered by it, unset entries tie with any
        /// entry explicitly set to 0.
        /// </summary>
        private int sortNo;

        public int SortNo {
            get { return sortNo; }
            set { sortNo = value; }
        }


        private string deptId;

        public string DeptId {
            get { return deptId; }
            set { deptId = value; }
        }

        /// <summary>
        /// LevelId is a plain int that defaults to 0; no range is enforced.
        /// </summary>
        private int levelId;

        public int LevelId {
            get { return levelId; }
            set { levelId = value; }
        }

        /// <summary>
        /// A decimal with no range check; negative values are accepted as given.
        /// </summary>
        private decimal earnest;

        public decimal Earnest {
            get { return earnest; }
            set { earnest = value; }
        }

        private string nodePath;

        public string NodePath {
            get { return nodePath; }
            set { nodePath = value; }
        }

        private string dmsUserId;

        public string DMSUserId {
            get { return dmsUserId; }
            set { dmsUserId = value; }
        }

        private string dmsUserPassword;

        public string DMSUserPassword {
            get { return dmsUserPassword; }
            set { dmsUserPassword = value; }
        }

        /// <summary>
        /// A TimeSpan rather than a DateTime, so it carries no date part; when unset it is
        /// TimeSpan.Zero.
        /// </summary>
        private TimeSpan finishTime;

        public TimeSpan FinishTime {
            get { return finishTime; }
            set { finishTime = value; }
        }

        /// <summary>
        /// Held separately from FinishTime; no ordering between the two values is enforced.
        /// </summary>
        private TimeSpan leadingFinishTime;

        public TimeSpan LeadingFinishTime {
            get { return leadingFinishTime; }
            set { leadingFinishTime = value; }
        }

        #endregion
    }
}
