/*
 * Gathers the filter values for a quality inspection search: supplier, contract, factory, purchase
 * order, batch, product and SKU ids, a range of arrival confirmation times, a sample-rate range,
 * an inbound conclusion and two staff ids. The class only stores what it is given through get/set
 * pairs; it builds no query and checks no value. The range bounds are DateTime and decimal, which
 * can't be null. Three bool properties therefore sit beside them as separate markers of whether a
 * time or rate bound was chosen.
 */
namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    using System;

    /// <summary>
    /// 查询条件实体类
    /// </summary>
    public class QualityInspectionCriteriaDTO
    {
        private string supplierId;
        private string contractId;
        private string factoryId;
        private string purchaseOrderId;
        /// <summary>
        /// SerialId, and SuggestionId below, are ints, so a criterion that was never set reads 0,
        /// and this class does not tell 0 apart from "not given".
        /// </summary>
        private int serialId;
        private string productId;
        private string skuId;
        /// <summary>
        /// Both time bounds default to DateTime.MinValue when unset. Nothing here requires From to
        /// be earlier than To, so a reversed pair is stored as it is.
        /// </summary>
        private DateTime arriveConfirmTimeFrom;
        private DateTime arriveConfirmTimeTo;
        /// <summary>
        /// The rate bounds default to 0, so an unset lower bound and an entered 0 look the same
        /// here. SampleRateFromInput and SampleRateToInput are the fields that can record which
        /// case applies.
        /// </summary>
        private decimal sampleRateFrom;
        private decimal sampleRateTo;
        private int suggestionId;
        /// <summary>
        /// These flags are set independently of the values they describe. Setting
        /// ArriveConfirmTimeFrom does not switch ArriveTimeChecked on, and clearing a flag leaves
        /// the stored bound unchanged.
        /// </summary>
        private bool arriveTimeChecked;
        private bool sampleRateFromInput;
        private bool sampleRateToInput;
        private string developId;
        private string employeeNo;

        /// <summary>
        /// 供应商Id
        /// </summary>
        public string SupplierId
        {
            get { return supplierId; }
            set { supplierId = value; }
        }

        /// <summary>
        /// 合同Id
        /// </summary>
        public string ContractId
        {
            get { return contractId; }
            set { contractId = value; }
        }

        /// <summary>
        /// 工厂Id
        /// </summary>
        public string FactoryId
        {
            get { return factoryId; }
            set { factoryId = value; }
        }

        /// <summary>
        /// 采购单Id
        /// </summary>
        public string PurchaseOrderId
        {
            get { return purchaseOrderId; }
            set { purchaseOrderId = value; }
        }

        /// <summary>
        /// 批次
        /// </summary>
        public int SerialId
        {
            get { return serialId; }
            set { serialId = value; }
        }

        /// <summary>
        ///  款Id
        /// </summary>
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }

        /// <summary>
        /// 色码Id
        /// </summary>
        public string SkuId
        {
            get { return skuId; }
            set { skuId = value; }
        }

        /// <summary>
        /// 到货确认时间始值
        /// </summary>
        public DateTime ArriveConfirmTimeFrom
        {
            get { return arriveConfirmTimeFrom; }
            set { arriveConfirmTimeFrom = value; }
        }

        /// <summary>
        /// 到货确认时间末值
        /// </summary>
        public DateTime ArriveConfirmTimeTo
        {
            get { return arriveConfirmTimeTo; }
            set { arriveConfirmTimeTo = value; }
        }

        /// <summary>
        /// 抽检率始值
        /// </summary>
        public decimal SampleRateFrom
        {
            get { return sampleRateFrom; }
            set { sampleRateFrom = value; }
        }

        /// <summary>
        /// 抽检率末值
        /// </summary>
        public decimal SampleRateTo
        {
            get { return sampleRateTo; }
            set { sampleRateTo = value; }
        }

        /// <summary>
        /// 入库结论
        /// </summary>
        public int SuggestionId
        {
            get { return suggestionId; }
            set { suggestionId = value; }
        }

        /// <summary>
        /// 是否选择时间
        /// </summary>
        public bool ArriveTimeChecked
        {
            get { return arriveTimeChecked; }
            set { arriveTimeChecked = value; }
        }

        /// <summary>
        /// 是否填写抽检率始值
        /// </summary>
        public bool SampleRateFromInput
        {
            get { return sampleRateFromInput; }
            set { sampleRateFromInput = value; }
        }

        /// <summary>
        /// 是否填写抽检率末值
        /// </summary>
        public bool SampleRateToInput
        {
            get { return sampleRateToInput; }
            set { sampleRateToInput = value; }
        }

        /// <summary>
        /// 企划人员Id
        /// </summary>
        public string DevelopId
        {
            get { return developId; }
            set { developId = value; }
        }

        /// <summary>
        /// 采购人员Id
        /// </summary>
        public string EmployeeNo
        {
            get { return employeeNo; }
            set { employeeNo = value; }
        }
    }
}
