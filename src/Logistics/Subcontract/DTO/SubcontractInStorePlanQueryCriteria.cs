/*
 * Bundles the filters for querying subcontract arrival plans: ids for the plan, the outbound form,
 * the supplier, the contract, the warehouse and the status, plus a time range. QueryTimeColumnName
 * names which time column the range applies to. Its documented values are column names, so the
 * string is meant to match a column exactly. Nothing here checks the name against those values.
 */
using System;

namespace Selnotec.Services.Logistics.Subcontract.DTO
{
    /// <summary>
    /// 查询外协相关查询条件
    /// </summary>
    public class SubcontractInStorePlanQueryCriteria
    {
        /// <summary>
        /// Each id filter is null until it is assigned.
        /// </summary>
        private string _id;
        /// <summary>
        /// 外协到货计划id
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

        private string _outStoreFormId;
        /// <summary>
        /// 外协出库单号
        /// </summary>
        public string OutStoreFormId
        {
            get
            {
                return _outStoreFormId;
            }
            set
            {
                _outStoreFormId = value;
            }
        }

        private string _supplierId;
        /// <summary>
        /// 外协方
        /// </summary>
        public string SupplierId
        {
            get
            {
                return _supplierId;
            }
            set
            {
                _supplierId = value;
            }
        }

        private string _contractId;
        /// <summary>
        /// 外协合同号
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
        /// WarehouseId is a single value, so one criteria object filters on at most one warehouse.
        /// </summary>
        private string _warehouseId;
        /// <summary>
        /// 到货仓
        /// </summary>
        public string WarehouseId
        {
            get
            {
                return _warehouseId;
            }
            set
            {
                _warehouseId = value;
            }
        }

        /// <summary>
        /// Status is a string rather than an enum, so any value can be passed, with null meaning
        /// unset.
        /// </summary>
        private string _status;
        /// <summary>
        /// 状态
        /// </summary>
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        private string _queryTimeColumnName;
        /// <summary>
        /// 查询时间类型，不同的接口穿不同的列名，列名只有以下两种
        /// 到货计划时间：PlanArriveTime
        /// 创建时间：CreateTime
        /// </summary>
        public string QueryTimeColumnName
        {
            get
            {
                return _queryTimeColumnName;
            }
            set
            {
                _queryTimeColumnName = value;
            }
        }

        /// <summary>
        /// BeginTime and EndTime default to DateTime.MinValue. There is no separate on/off flag, so
        /// an unset range can be told apart only by those default values.
        /// </summary>
        private DateTime _beginTime;
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime BeginTime
        {
            get
            {
                return _beginTime;
            }
            set
            {
                _beginTime = value;
            }
        }

        /// <summary>
        /// EndTime is set independently of BeginTime; nothing enforces their order.
        /// </summary>
        private DateTime _endTime;

        public DateTime EndTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }
    }
}
