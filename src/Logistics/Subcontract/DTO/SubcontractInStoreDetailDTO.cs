/*
 * Holds one product line of a subcontract arrival as plain get/set properties with no logic. It
 * records the plan and inbound form the line belongs to, two product ids, the storage location,
 * and several separate counts of intact, broken, reworked and actually received units. Nothing
 * here sums or cross-checks those counts, so any relation between them is kept by whoever fills
 * the object. Unlike the after-sales DTOs, it carries no serialization attributes.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    /// <summary>
    /// 外协到货主表
    /// </summary>
    public class SubcontractInStoreDetailDTO
    {
        /// <summary>
        /// Id and SubcontractInStorePlanId are independent strings; setting one never updates the
        /// other.
        /// </summary>
        private string _id;
        /// <summary>
        /// 到货计划id
        /// </summary>
        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        private string _subcontractInFormId;
        /// <summary>
        /// 入库单id
        /// </summary>
        public string SubcontractInFormId
        {
            get
            {
                return _subcontractInFormId;
            }
            set
            {
                _subcontractInFormId = value;
            }
        }

        private string _subcontractInStorePlanId;
        /// <summary>
        /// 到货计划ID
        /// </summary>
        public string SubcontractInStorePlanId
        {
            get
            {
                return _subcontractInStorePlanId;
            }
            set
            {
                _subcontractInStorePlanId = value;
            }
        }

        /// <summary>
        /// OutProductId and ProductId are stored separately, so one line can record a different
        /// product id on each side. Nothing requires the two to match or to differ.
        /// </summary>
        private string _outProductId;
        /// <summary>
        /// 输出货号
        /// </summary>
        public string OutProductId
        {
            get
            {
                return _outProductId;
            }
            set
            {
                _outProductId = value;
            }
        }

        private string _productId;
        /// <summary>
        /// 输入货号
        /// </summary>
        public string ProductId
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
            }
        }

        private string _productName;
        /// <summary>
        /// 品名
        /// </summary>
        public string ProductName
        {
            get
            {
                return _productName;
            }
            set
            {
                _productName = value;
            }
        }

        /// <summary>
        /// A line holds a single location string, so goods kept in two locations need two line
        /// objects.
        /// </summary>
        private string _locationId;
        /// <summary>
        /// 货位id
        /// </summary>
        public string LocationId
        {
            get
            {
                return _locationId;
            }
            set
            {
                _locationId = value;
            }
        }

        /// <summary>
        /// The contract id is repeated on each line, not reached through the plan or the form.
        /// </summary>
        private string _contractId;
        /// <summary>
        /// 合同单
        /// </summary>
        public string ContractId
        {
            get
            {
                return _contractId;
            }
            set
            {
                _contractId = value;
            }
        }

        /// <summary>
        /// Size and Unit are free strings; nothing here restricts their values.
        /// </summary>
        private string _size;
        /// <summary>
        /// 尺码
        /// </summary>
        public string Size
        {
            get
            {
                return _size;
            }
            set
            {
                _size = value;
            }
        }

        private string _unit;
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                _unit = value;
            }
        }

        /// <summary>
        /// Quantity and Broken are independent ints that default to 0. Nothing keeps Broken at or
        /// below Quantity or rejects negative values.
        /// </summary>
        private int _quantity;
        /// <summary>
        /// 完好数
        /// </summary>
        public int Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            }
        }

        private int _broken;
        /// <summary>
        /// 破损数
        /// </summary>
        public int Broken
        {
            get
            {
                return _broken;
            }
            set
            {
                _broken = value;
            }
        }

        /// <summary>
        /// Defaults to false, so a line built without setting it reads as not flagged.
        /// </summary>
        private bool _isQuanlity;
        /// <summary>
        /// 是否质检
        /// </summary>
        public bool IsQuanlity
        {
            get
            {
                return _isQuanlity;
            }
            set
            {
                _isQuanlity = value;
            }
        }

        private string _colorType;
        /// <summary>
        /// 色度类别
        /// </summary>
        public string ColorType
        {
            get
            {
                return _colorType;
            }
            set
            {
                _colorType = value;
            }
        }

        /// <summary>
        /// Only the per-unit fee is stored and no total is derived here. A caller that multiplies
        /// it by a count, for example 40 × 2.50 = 100.00, must choose which of the several counts
        /// applies.
        /// </summary>
        private decimal _singleSubcontractPrice;
        /// <summary>
        /// 单次加工费
        /// </summary>
        public decimal SingleSubcontractPrice
        {
            get
            {
                return _singleSubcontractPrice;
            }
            set
            {
                _singleSubcontractPrice = value;
            }
        }

        /// <summary>
        /// The rework counts sit beside the first-pass counts rather than replacing them. A line
        /// can therefore hold intact, broken, rework and rework-broken figures at the same time.
        /// </summary>
        private int _rejectQuantity;
        /// <summary>
        /// 返修数
        /// </summary>
        public int RejectQuantity
        {
            get
            {
                return _rejectQuantity;
            }
            set
            {
                _rejectQuantity = value;
            }
        }

        private int _rejectBroken;
        /// <summary>
        /// 返修破损数
        /// </summary>
        public int RejectBroken
        {
            get
            {
                return _rejectBroken;
            }
            set
            {
                _rejectBroken = value;
            }
        }

        /// <summary>
        /// RealQuantity and RealBroken are stored, not computed. For example, setting Quantity 10
        /// and RejectQuantity 2 leaves RealQuantity at 0 until the caller assigns it.
        /// </summary>
        private int _realQuantity;
        /// <summary>
        /// 实收数
        /// </summary>
        public int RealQuantity
        {
            get
            {
                return _realQuantity;
            }
            set
            {
                _realQuantity = value;
            }
        }

        private int _realBroken;
        /// <summary>
        /// 实收破损数
        /// </summary>
        public int RealBroken
        {
            get
            {
                return _realBroken;
            }
            set
            {
                _realBroken = value;
            }
        }

        private string _createBy;
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateBy
        {
            get
            {
                return _createBy;
            }
            set
            {
                _createBy = value;
            }
        }

        /// <summary>
        /// CreateTime and UpdateTime default to DateTime.MinValue when never set, which no real
        /// timestamp matches. CreateBy and UpdateBy default to null.
        /// </summary>
        private DateTime _createTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return _createTime;
            }
            set
            {
                _createTime = value;
            }
        }

        /// <summary>
        /// UpdateBy and UpdateTime are set independently; assigning one never touches the other, so
        /// keeping them in step is up to the caller.
        /// </summary>
        private string _updateBy;
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdateBy
        {
            get
            {
                return _updateBy;
            }
            set
            {
                _updateBy = value;
            }
        }

        private DateTime _updateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get
            {
                return _updateTime;
            }
            set
            {
                _updateTime = value;
            }
        }
    }
}
