/*
 * Carries one quality inspection of goods received against a purchase order: how many units
 * arrived, how many were checked and passed, the rates, the checker, the time, and lists of
 * problems, serials and per-product details. Every property only stores what a caller sets, and
 * none computes or checks another, so whoever fills the object must keep counts, rates and their
 * display strings consistent. Some data appears twice, as the order id and a full
 * PurchaseOrderDto, plus SupplierName, and nothing keeps those copies in agreement.
 */
using System;
using System.Collections.Generic;
using Selnotec.Services.Products.DTO;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{
    public class QualityInspectionDTO
    {
        private int inspectionId;
        private string purchaseOrderId;
        /// <summary>
        /// The class never creates this list or the other two (Problems, ProductDetails), so they
        /// read as null until assigned, and code that iterates them needs a null check.
        /// </summary>
        private IList<ProductSerialDTO> productSerial;
        private int arriveNumber;
        private int checkNumber;
        /// <summary>
        /// Stored independently of ArriveNumber and CheckNumber, so checking 20 of 200 arrived
        /// units does not set a rate here; the caller must assign it.
        /// </summary>
        private decimal checkRate;
        /// <summary>
        /// Count of units that passed; nothing bounds it by CheckNumber or ArriveNumber.
        /// </summary>
        private int quality;
        private decimal qualityRate;
        private int suggestionId;
        private string checker;
        /// <summary>
        /// Non-nullable, so an inspection whose time was never set reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime checkTime;
        private IList<QualityProblemDTO> problems;
        private IList<QualityInspectionDetailDTO> productDetails;
        private string serialName;
        /// <summary>
        /// Text forms of CheckRate and QualityRate. Setting either decimal leaves its display
        /// string unchanged, and setting the string leaves the decimal unchanged.
        /// </summary>
        private string checkRateShow;
        private string qualityRateShow;
        /// <summary>
        /// May be null even when PurchaseOrderId is set, because the two are assigned separately.
        /// </summary>
        private PurchaseOrderDTO purchaseOrderDto;
        private string supplierName;

        /// <summary>
        /// 质检编号，预先生成
        /// </summary>
        public int InspectionId
        {
            get { return inspectionId; }
            set { inspectionId = value; }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string PurchaseOrderId
        {
            get { return purchaseOrderId; }
            set { purchaseOrderId = value; }
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public IList<ProductSerialDTO> ProductSerial
        {
            get { return productSerial; }
            set { productSerial = value; }
        }

        /// <summary>
        /// 质检时间
        /// </summary>
        public DateTime CheckTime
        {
            get { return checkTime; }
            set { checkTime = value; }
        }

        /// <summary>
        /// 到货数量
        /// </summary>
        public int ArriveNumber
        {
            get { return arriveNumber; }
            set { arriveNumber = value; }
        }

        /// <summary>
        /// 检验数量
        /// </summary>
        public int CheckNumber
        {
            get { return checkNumber; }
            set { checkNumber = value; }
        }

        /// <summary>
        /// 检验比例
        /// </summary>
        public decimal CheckRate
        {
            get { return checkRate; }
            set { checkRate = value; }
        }

        /// <summary>
        /// 合格数量
        /// </summary>
        public int Quality
        {
            get { return quality; }
            set { quality = value; }
        }

        /// <summary>
        /// 合格比例
        /// </summary>
        public decimal QualityRate
        {
            get { return qualityRate; }
            set { qualityRate = value; }
        }

        /// <summary>
        /// 处理意见
        /// </summary>
        public int SuggestionId
        {
            get { return suggestionId; }
            set { suggestionId = value; }
        }

        /// <summary>
        /// 检验人员OfficeNo
        /// </summary>
        public string Checker
        {
            get { return checker; }
            set { checker = value; }
        }

        /// <summary>
        /// 质检问题集合
        /// </summary>
        public IList<QualityProblemDTO> Problems
        {
            get { return problems; }
            set { problems = value; }
        }

        /// <summary>
        /// 检验明细
        /// </summary>
        public IList<QualityInspectionDetailDTO> ProductDetails
        {
            get { return productDetails; }
            set { productDetails = value; }
        }

        /// <summary>
        /// 主产品名称
        /// </summary>
        public string SerialName
        {
            get { return serialName; }
            set { serialName = value; }
        }

        /// <summary>
        /// 抽检比例（抽检比列单位为y）
        /// </summary>
        public string CheckRateShow
        {
            get { return checkRateShow; }
            set { checkRateShow = value; }
        }

        /// <summary>
        /// 合格比例（合格比例）单位为%
        /// </summary>
        public string QualityRateShow
        {
            get { return qualityRateShow; }
            set { qualityRateShow = value; }
        }

        /// <summary>
        /// 采购订单信息
        /// </summary>
        public PurchaseOrderDTO PurchaseOrderDto
        {
            get { return purchaseOrderDto; }
            set { purchaseOrderDto = value; }

        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName
        {
            get { return supplierName; }
            set { supplierName = value; }

        }
    }
}
