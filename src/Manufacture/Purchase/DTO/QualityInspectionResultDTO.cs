/*
 * Summarizes one quality inspection of a received batch: arrival and storage times, supplier,
 * factory, contract and purchase order, the garment's name, code, size and serial, the inspector,
 * the numbers arrived, sampled and passed, sample and quality rates in both numeric and display
 * form, a suggestion, a back-repair flag and a list of problems. Every property reads and writes
 * its field directly, with no derived values or checks.
 */
using System;
using System.Collections.Generic;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    public class QualityInspectionResultDTO
    {
        /// <summary>
        /// Non-nullable times, so an unset value reads as DateTime.MinValue.
        /// </summary>
        private DateTime arriveConfirmTime;
        private DateTime storageTime;
        private string supplierName;
        private string factoryName;
        private string contractId;
        private string purchaseOrderId;
        private string suggestion;
        /// <summary>
        /// The numeric rates sit beside the string SampleRateShow and QualityRateShow fields;
        /// nothing here keeps the two forms in step, so whoever sets one must also set the other.
        /// </summary>
        private decimal sampleRate;
        private int arriveNumber;
        private decimal qualityRate;
        private string clothesName;
        private string size;
        private int inspectionId;
        private string sampleRateShow;
        private string qualityRateShow;
        private string serialName;
        private string checker;
        private string clothesCode;
        /// <summary>
        /// Not lazily created, unlike the list getters in the view DTOs; it stays null until
        /// assigned, so readers must check it before iterating.
        /// </summary>
        private IList<QualityProblemDTO> problems;
        private int sampleCheckNumber;
        private int qualityNumber;
        private bool isBackRepair;

        public DateTime ArriveConfirmTime { get { return arriveConfirmTime; } set { arriveConfirmTime = value; } }
        public DateTime StorageTime { get { return storageTime; } set { storageTime = value; } }
        public string SupplierName { get { return supplierName; } set { supplierName = value; } }
        public string FactoryName { get { return factoryName; } set { factoryName = value; } }
        public string ContractId { get { return contractId; } set { contractId = value; } }
        public string PurchaseOrderId { get { return purchaseOrderId; } set { purchaseOrderId = value; } }
        public string Suggestion { get { return suggestion; } set { suggestion = value; } }
        public decimal SampleRate { get { return sampleRate; } set { sampleRate = value; } }
        public int ArriveNumber { get { return arriveNumber; } set { arriveNumber = value; } }
        public decimal QualityRate { get { return qualityRate; } set { qualityRate = value; } }
        public string ClothesName { get { return clothesName; } set { clothesName = value; } }
        public string Size { get { return size; } set { size = value; } }
        public int InspectionId { get { return inspectionId; } set { inspectionId = value; } }
        public string SampleRateShow { get { return sampleRateShow; } set { sampleRateShow = value; } }
        public string QualityRateShow { get { return qualityRateShow; } set { qualityRateShow = value; } }
        public string SerialName { get { return serialName; } set { serialName = value; } }
        public string Checker { get { return checker; } set { checker = value; } }
        public string ClothesCode { get { return clothesCode; } set { clothesCode = value; } }
        public IList<QualityProblemDTO> Problems { get { return problems; } set { problems = value; } }
        public int SampleCheckNumber { get { return sampleCheckNumber; } set { sampleCheckNumber = value; } }
        public int QualityNumber { get { return qualityNumber; } set { qualityNumber = value; } }
        public bool IsBackRepair { get { return isBackRepair; } set { isBackRepair = value; } }
    }
}
