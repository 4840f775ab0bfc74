/*
 * Data contract for one progress entry of a purchase plan's workflow: which plan it belongs to,
 * when and by whom an operation was done, its description, a not-passed reason and the resulting
 * status as both a name and a number. Like PurchasePlanDTO it consists only of field-backed
 * properties with no validation.
 */
using System;
using System.Runtime.Serialization;
using Selnotec.Common;

namespace Selnotec.Services.PurchasePlan
{
    /// <hdesc>
    /// 采购方针流程进度DTO
    /// </hdesc>
    [DataContract(Namespace = Consts.Namespace)]
    public partial class PurchasePlanLogDTO
    {
        /// <summary>
        /// Links the entry to a PurchasePlanDTO through the same PurchasePlanId string.
        /// </summary>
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
        
        private DateTime operateTime;
        /// <hdesc>
        /// 操作日时
        /// </hdesc>
        [DataMember()]
        public DateTime OperateTime
        {
            get { return operateTime; }
            set { operateTime = value; }
        }

        private string operater;
        /// <hdesc>
        /// 操作员
        /// </hdesc>
        [DataMember()]
        public string Operater
        {
            get { return operater; }
            set { operater = value; }
        }

        private string operateDescription;
        /// <hdesc>
        /// 操作描述
        /// </hdesc>
        [DataMember()]
        public string OperateDescription
        {
            get { return operateDescription; }
            set { operateDescription = value; }
        }

        /// <summary>
        /// Per its doc this holds a not-passed reason; nothing here forces it to be empty for other
        /// operations.
        /// </summary>
        private string reason;
        /// <hdesc>
        /// 未通过原因
        /// </hdesc>
        [DataMember()]
        public string Reason
        {
            get { return reason; }
            set { reason = value; }
        }
       
        /// <summary>
        /// Status and StatusId are independent fields; setting one does not update the other.
        /// </summary>
        private string status;
        /// <hdesc>
        /// 状态名称
        /// </hdesc>
        [DataMember()]
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        private int statusId;
        /// <hdesc>
        /// 状态编号
        /// </hdesc>
        [DataMember()]
        public int StatusId
        {
            get { return statusId; }
            set { statusId = value; }
        }
    }
}
