/*
 * Carries the filter conditions for a purchase-arrival statistics query: supplier, contract,
 * develop, product series and category ids, product, clothes and house codes, an employee number,
 * two date ranges each with a checked flag, a statistics type, and a few category and repair
 * markers. The class only stores these values; it neither validates the ranges nor decides which
 * conditions apply, which is left to the code that reads it. The data contract members are the
 * lowercase private fields, so their camel-case names are the serialized names.
 */
using System;
using System.Runtime.Serialization;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    [DataContract]
    [Serializable]
    public class PurchaseArrivalStatisticConditonDTO
    {
        [DataMember]
        private int supplierId;

        [DataMember]
        private string contractId;

        [DataMember]
        private string developId;

        [DataMember]
        private int productSerialId;

        [DataMember]
        private string productCode;

        [DataMember]
        private string clothesCode;

        [DataMember]
        private string houseCode;

        /// <summary>
        /// Each range is a pair of non-nullable DateTime values, so an unset bound holds
        /// DateTime.MinValue, and the class does not check that From is not after To.
        /// </summary>
        [DataMember]
        private DateTime contractArriveTimeFrom;

        [DataMember]
        private DateTime contractArriveTimeTo;

        /// <summary>
        /// False on a new instance and not tied to the two bounds above; setting the bounds leaves
        /// it unchanged.
        /// </summary>
        [DataMember]
        private bool contractArriveTimeChecked;

        /// <summary>
        /// A plain int code with no enum behind it in this class, so any integer is accepted,
        /// including the default 0.
        /// </summary>
        [DataMember]
        private int statisticsType;

        /// <summary>
        /// The employee number is a string, so leading zeros are kept as given.
        /// </summary>
        [DataMember]
        private string employeeNo;

        /// <summary>
        /// Follows the same pattern as the arrival range: two non-nullable bounds and a separate
        /// flag in contractCreateTimeChecked.
        /// </summary>
        [DataMember]
        private DateTime contractCreateTimeFrom;

        [DataMember]
        private DateTime contractCreateTimeTo;

        [DataMember]
        private bool contractCreateTimeChecked;

        /// <summary>
        /// categoryId, isLeaf and topCategoryCode are independent values; setting one does not
        /// update the others.
        /// </summary>
        [DataMember]
        private int categoryId;

        [DataMember]
        private bool isLeaf;

        [DataMember]
        private int topCategoryCode;

        /// <summary>
        /// Declared as int, not bool, so values other than 0 and 1 can be stored and sent.
        /// </summary>
        [DataMember]
        private int isBackRepair;

        /// <summary>
        /// Each property reads and writes its field directly, with no check or conversion.
        /// </summary>
        public int SupplierId
        {
            get
            {
                return this.supplierId;
            }
            set
            {
                this.supplierId = value;
            }
        }

        public string ContractId
        {
            get
            {
                return this.contractId;
            }
            set
            {
                this.contractId = value;
            }
        }

        public string DevelopId
        {
            get
            {
                return this.developId;
            }
            set
            {
                this.developId = value;
            }
        }

        public int ProductSerialId
        {
            get
            {
                return this.productSerialId;
            }
            set
            {
                this.productSerialId = value;
            }
        }

        public string ProductCode
        {
            get
            {
                return this.productCode;
            }
            set
            {
                this.productCode = value;
            }
        }

        public string ClothesCode
        {
            get
            {
                return this.clothesCode;
            }
            set
            {
                this.clothesCode = value;
            }
        }

        public string HouseCode
        {
            get
            {
                return this.houseCode;
            }
            set
            {
                this.houseCode = value;
            }
        }

        public DateTime ContractArriveTimeFrom
        {
            get
            {
                return this.contractArriveTimeFrom;
            }
            set
            {
                this.contractArriveTimeFrom = value;
            }
        }

        public DateTime ContractArriveTimeTo
        {
            get
            {
                return this.contractArriveTimeTo;
            }
            set
            {
                this.contractArriveTimeTo = value;
            }
        }

        public bool ContractArriveTimeChecked
        {
            get
            {
                return this.contractArriveTimeChecked;
            }
            set
            {
                this.contractArriveTimeChecked = value;
            }
        }

        public int StatisticsType
        {
            get
            {
                return this.statisticsType;
            }
            set
            {
                this.statisticsType = value;
            }
        }

        public string EmployeeNo
        {
            get
            {
                return this.employeeNo;
            }
            set
            {
                this.employeeNo = value;
            }
        }

        public DateTime ContractCreateTimeFrom
        {
            get
            {
                return this.contractCreateTimeFrom;
            }
            set
            {
                this.contractCreateTimeFrom = value;
            }
        }

        public DateTime ContractCreateTimeTo
        {
            get
            {
                return this.contractCreateTimeTo;
            }
            set
            {
                this.contractCreateTimeTo = value;
            }
        }

        public bool ContractCreateTimeChecked
        {
            get
            {
                return this.contractCreateTimeChecked;
            }
            set
            {
                this.contractCreateTimeChecked = value;
            }
        }

        public int CategoryId
        {
            get
            {
                return this.categoryId;
            }
            set
            {
                this.categoryId = value;
            }
        }

        /// <summary>
        /// The order of these properties has no effect on the serialized form, which is built from
        /// the fields.
        /// </summary>
        public int TopCategoryCode
        {
            get
            {
                return this.topCategoryCode;
            }
            set
            {
                this.topCategoryCode = value;
            }
        }

        public bool IsLeaf
        {
            get
            {
                return this.isLeaf;
            }
            set
            {
                this.isLeaf = value;
            }
        }

        public int IsBackRepair
        {
            get
            {
                return this.isBackRepair;
            }
            set
            {
                this.isBackRepair = value;
            }
        }
    }
}
