/*
 * Carries filter values for a pallet lookup, namely pallet and warehouse ids plus two flags, all
 * plain settable fields.
 */
namespace Selnotec.Services.Logistics.Pallet.DTO
{
    public class PalletQueryCriteria
    {
        private string _palletId;

        private string _warehouseId;

        /// <summary>
        /// A bool has no unset state, so IsEmpty alone cannot express "any"; this separate flag
        /// sits beside it, and both default to false.
        /// </summary>
        private bool _queryByIsEmpty;

        private bool _isEmpty;

        public string PalletId
        {
            get { return this._palletId; }
            set { this._palletId = value; }
        }

        public string WarehouseId
        {
            get { return this._warehouseId; }
            set { this._warehouseId = value; }
        }

        public bool QueryByIsEmpty
        {
            get { return this._queryByIsEmpty; }
            set { this._queryByIsEmpty = value; }
        }

        public bool IsEmpty
        {
            get { return this._isEmpty; }
            set { this._isEmpty = value; }
        }
    }
}
