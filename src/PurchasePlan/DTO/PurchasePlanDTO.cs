/*
 * Plain data contract for a purchase plan: its identifier, counts of product-color entries and of
 * styles, total quantity and budget, creator and creation time, status, remark and the plan's year
 * and season. Every member is a field-backed property with no logic or validation, so any value,
 * including null strings and negative numbers, is stored as given.
 */
using System;
using System.Runtime.Serialization;
using Selnotec.Common;

namespace Selnotec.Services.PurchasePlan.DTO
{
    /// <hdesc>
    /// 采购方针DTO
    /// </hdesc>
    [DataContract(Namespace = Consts.Namespace)]
    public partial class PurchasePlanDTO
    {
        private string purchasePlanId;
        /// <hdesc>
        /// 采购方针ID
        /// </hdesc>
        [DataMember()]
        public string PurchasePlanId
        {
            get { return purchasePlanId; }
            set { purchasePlanId = value; }
        }
        /// <summary>
        /// Counted per product-plus-color pair according to the member's doc; the setter does not
        /// check it against StyleNumber or TotalQuantity.
        /// </summary>
        private int productColorNumbers;
        /// <hdesc>
        /// 货品色类数量（产品+颜色1个数）
        /// </hdesc>
        [DataMember()]
        public int ProductColorNumbers
        {
            get { return productColorNumbers; }
            set { productColorNumbers = value; }
        }
        private int totalQuantity;
        /// <hdesc>
        /// 采购总数量
        /// </hdesc>
        [DataMember()]
        public int TotalQuantity
        {
            get { return totalQuantity; }
            set { totalQuantity = value; }
        }
        /// <summary>
        /// Budget as decimal; no relation to TotalQuantity is enforced, so a per-unit figure must
        /// be derived by the caller, e.g. 12000 over 300 gives 40.
        /// </summary>
        private decimal totalMoney;
        /// <hdesc>
        /// 总预算
        /// </hdesc>
        [DataMember()]
        public decimal TotalMoney
        {
            get { return totalMoney; }
            set { totalMoney = value; }
        }
        private string creater;
        /// <hdesc>
        /// 创建人
        /// </hdesc>
        [DataMember()]
        public string Creater
        {
            get { return creater; }
            set { creater = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned, since DateTime is a value type.
        /// </summary>
        private DateTime createTime;
        /// <hdesc>
        /// 创建时间
        /// </hdesc>
        [DataMember()]
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }
        private string remark;
        /// <hdesc>
        /// 备注
        /// </hdesc>
        [DataMember()]
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// Status is a single string id here, while PurchasePlanLogDTO carries both a status name
        /// and an int StatusId.
        /// </summary>
        private string status;
        /// <hdesc>
        /// 当前状态Id
        /// </hdesc>
        [DataMember()]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// Year and season are kept as free strings; no format or range is checked.
        /// </summary>
        private string planYear;
        /// <hdesc>
        /// 计划年份
        /// </hdesc>
        [DataMember()]
        public string PlanYear
        {
            get { return planYear; }
            set { planYear = value; }
        }
        private string planSeason;
        /// <hdesc>
        /// 计划季节
        /// </hdesc>
        [DataMember()]
        public string PlanSeason
        {
            get { return planSeason; }
            set { planSeason = value; }
        }

        private int styleNumber;
        /// <hdesc>
        /// 样式数量
        /// </hdesc>
        [DataMember()]
        public int StyleNumber
        {
            get { return styleNumber; }
            set { styleNumber = value; }
        }
    }
}
