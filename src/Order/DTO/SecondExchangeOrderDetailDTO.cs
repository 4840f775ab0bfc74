/*
 * Describes one line of an exchange order as before-and-after pairs: old and now unit prices, old
 * and now line totals, and old and new present points, alongside product, quantity, suit and
 * status fields. All fields are declared together at the top and exposed through plain get/set
 * properties.
 */
namespace Selnotec.Services.Order.DTO
{
    public class SecondExchangeOrderDetailDTO
    {
        string id;
        string name;
        string size;
        string unit;
        /// <summary>
        /// A single quantity shared by both the old and the now figures; there is no separate old
        /// amount.
        /// </summary>
        int amount;
        decimal oldPrice;
        decimal nowPrice;
        decimal oldTotalPrice;
        /// <summary>
        /// Both totals are stored, not derived from Amount and the unit prices. For example, Amount
        /// 2 and NowPrice 10.00 do not make NowTotalPrice 20.00 unless the caller sets it.
        /// </summary>
        decimal nowTotalPrice;
        string remark;
        string changeStatus;
        string orderId;
        string suitCode;
        /// <summary>
        /// A string here, while PretreatmentProductInfoDTO keeps SuitRowNo as an int.
        /// </summary>
        string suitRowNo;
        /// <summary>
        /// Backs OldPresentPoint under the field name _oldPresenctPoint.
        /// </summary>
        int _oldPresenctPoint;
        int _newPresentPoint;

        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string Size
        {
            get { return size; }
            set { size = value; }
        }
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        public decimal OldPrice
        {
            get { return oldPrice; }
            set { oldPrice = value; }
        }
        public decimal NowPrice
        {
            get { return nowPrice; }
            set { nowPrice = value; }
        }
        public decimal OldTotalPrice
        {
            get { return oldTotalPrice; }
            set { oldTotalPrice = value; }
        }
        public decimal NowTotalPrice
        {
            get { return nowTotalPrice; }
            set { nowTotalPrice = value; }
        }
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        public string ChangeStatus
        {
            get { return changeStatus; }
            set { changeStatus = value; }
        }
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }
        public string SuitCode
        {
            get { return suitCode; }
            set { suitCode = value; }
        }
        public string SuitRowNo
        {
            get { return suitRowNo; }
            set { suitRowNo = value; }
        }
    
        public int OldPresentPoint
        {
            get { return _oldPresenctPoint; }
            set { _oldPresenctPoint = value; }
        }
        public int NewPresentPoint
        {
            get { return _newPresentPoint; }
            set { _newPresentPoint = value; }
        }
    }
}
