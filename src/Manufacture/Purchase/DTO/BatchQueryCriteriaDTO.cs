/*
 * Bundles the search filters for a batch query on purchase orders. Each property is a plain
 * get/set pair, so the query that reads these values decides how an empty or default filter is
 * treated.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    /// <summary>
    /// 検索条件DTO
    /// </summary>
    public class BatchQueryCriteriaDTO
    {
        private string id;
        /// <summary>
        /// 采购单号
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Kept beside Id as a separate string; the type neither copies nor compares the two.
        /// </summary>
        private string purchaseId;

        public string PurchaseId
        {
            get { return purchaseId; }
            set { purchaseId = value; }
        }

        /// <summary>
        /// An int, so an unset box count reads 0 and cannot be told apart from an explicit 0 within
        /// this type.
        /// </summary>
        private int boxs;
        /// <summary>
        /// 箱数
        /// </summary>
        public int Boxs
        {
            get { return boxs; }
            set { boxs = value; }
        }

        private string status;
        /// <summary>
        /// 采购单明细状态
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        private string supplierId;
        /// <summary>
        /// 供应商
        /// </summary>
        public string SupplierId
        {
            get { return supplierId; }
            set { supplierId = value; }
        }

        /// <summary>
        /// The arrival, begin and end times are strings rather than DateTime, so the screen and the
        /// query must agree on their format, and nothing here checks that BeginTime precedes
        /// EndTime.
        /// </summary>
        private string arrivalTime;
        /// <summary>
        /// 到货时间
        /// </summary>
        public string ArrivalTime
        {
            get { return arrivalTime; }
            set { arrivalTime = value; }
        }

        private string beginTime;
        /// <summary>
        /// beginTime
        /// </summary>
        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }

        private string endTime;
        /// <summary>
        /// endTime
        /// </summary>
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        private string transferHouseId;

        public string TransferHouseId
        {
            get { return transferHouseId; }
            set { transferHouseId = value; }
        }

        private string houseId;
        /// <summary>
        /// 仓库
        /// </summary>
        public string HouseId
        {
            get { return houseId; }
            set { houseId = value; }
        }

        /// <summary>
        /// An int defaulting to 0, kept apart from the string Status; the two are not linked.
        /// </summary>
        private int statusId;
        /// <summary>
        /// 采购单状态
        /// </summary>
        public int StatusId
        {
            get { return statusId; }
            set { statusId = value; }
        }
    }
}
