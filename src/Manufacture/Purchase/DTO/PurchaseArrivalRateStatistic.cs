/*
 * Holds one row of a purchase arrival-rate statistics screen for a supplier and arrival period.
 * Each row has contracted, arrived and not-arrived counts, counts bucketed by days of delay, and
 * the matching rates. Counts are ints that read 0 when unset, while every rate is a string, so
 * rates arrive already formatted and this type does no arithmetic. Nothing here keeps the counts
 * consistent with each other, such as arrived plus not-arrived equalling the contracted number.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{   /// <summary>
    /// 采购到货率统计画面DTO
    /// </summary>
    public class PurchaseArrivalRateStatistic
    {
        private string supplierName;
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName
        {
            get { return supplierName; }
            set { supplierName = value; }
        }

        /// <summary>
        /// A string, so the period's format is set by whoever groups the data; the type does not
        /// parse it.
        /// </summary>
        private string arrivalPeriod;
        /// <summary>
        /// 到货时段
        /// </summary>
        public string ArrivalPeriod
        {
            get { return arrivalPeriod; }
            set { arrivalPeriod = value; }
        }

        private int contractArrivalNumber;
        /// <summary>
        /// 约定到货数量
        /// </summary>
        public int ContractArrivalNumber
        {
            get { return contractArrivalNumber; }
            set { contractArrivalNumber = value; }
        }

        private int notArrivalNumber;
        /// <summary>
        /// 未到货数量
        /// </summary>
        public int NotArrivalNumber
        {
            get { return notArrivalNumber; }
            set { notArrivalNumber = value; }
        }

        private int arrivalNumber;

        /// <summary>
        /// 已到货数量
        /// </summary>
        public int ArrivalNumber
        {
            get { return arrivalNumber; }
            set { arrivalNumber = value; }
        }

        /// <summary>
        /// The property and its field are spelled PurcahseArrivalRate, so bindings and lookups by
        /// name must use exactly that spelling.
        /// </summary>
        private string purcahseArrivalRate;
        /// <summary>
        /// 采购到货率
        /// </summary>
        public string PurcahseArrivalRate
        {
            get { return purcahseArrivalRate; }
            set { purcahseArrivalRate = value; }
        }

        /// <summary>
        /// Each delay bucket pairs an int count with a string rate that is set on its own; changing
        /// a count here does not update its rate.
        /// </summary>
        private int delayedZeroFiveNumber;
        /// <summary>
        /// 延迟0-5天数量
        /// </summary>
        public int DelayedZeroFiveNumber
        {
            get { return delayedZeroFiveNumber; }
            set { delayedZeroFiveNumber = value; }
        }

        private string delayedZeroFiveRate;
        /// <summary>
        /// 延迟0-5天比率
        /// </summary>
        public string DelayedZeroFiveRate
        {
            get { return delayedZeroFiveRate; }
            set { delayedZeroFiveRate = value; }
        }

        private int delayedSixTenNumber;
        /// <summary>
        /// 延迟6-10天数量
        /// </summary>
        public int DelayedSixTenNumber
        {
            get { return delayedSixTenNumber; }
            set { delayedSixTenNumber = value; }
        }

        private string delayedSixTenRate;
        /// <summary>
        /// 延迟6-10天比率
        /// </summary>
        public string DelayedSixTenRate
        {
            get { return delayedSixTenRate; }
            set { delayedSixTenRate = value; }
        }

        private int delayedElevenFifteenNumber;
        /// <summary>
        /// 延迟11-15天数量
        /// </summary>
        public int DelayedElevenFifteenNumber
        {
            get { return delayedElevenFifteenNumber; }
            set { delayedElevenFifteenNumber = value; }
        }

        private string delayedElevenFifteenRate;
        /// <summary>
        /// 延迟11-15天比率
        /// </summary>
        public string DelayedElevenFifteenRate
        {
            get { return delayedElevenFifteenRate; }
            set { delayedElevenFifteenRate = value; }
        }

        /// <summary>
        /// The code that fills these counts decides which bucket a delay of exactly 15 days lands
        /// in; this type does not.
        /// </summary>
        private int delayedFifteenUpwardsNumber;
        /// <summary>
        /// 延迟15天数量 (15天以上)
        /// </summary>
        public int DelayedFifteenUpwardsNumber
        {
            get { return delayedFifteenUpwardsNumber; }
            set { delayedFifteenUpwardsNumber = value; }
        }

        private string delayedFifteenUpwardsRate;
        /// <summary>
        /// 延迟15天比率
        /// </summary>
        public string DelayedFifteenUpwardsRate
        {
            get { return delayedFifteenUpwardsRate; }
            set { delayedFifteenUpwardsRate = value; }
        }

        /// <summary>
        /// A string like the per-bucket rates; it is not summed from them here, so the filler must
        /// keep it consistent.
        /// </summary>
        private string delayedRateSum;
        /// <summary>
        /// 延迟率合计
        /// </summary>
        public string DelayedRateSum
        {
            get { return delayedRateSum; }
            set { delayedRateSum = value; }
        }

        /// <summary>
        /// An int, whereas BatchQueryCriteriaDTO holds SupplierId as a string, so moving a supplier
        /// between the two needs a conversion.
        /// </summary>
        private int supplierId;

        public int SupplierId
        {
            get { return supplierId; }
            set { supplierId = value; }
        }
    }
}
