using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外出库单接口
	/// </summary>
	public interface ISubcontractOutFormService
	{
		/// <summary>
		/// 根据委外出库单编码获取委外出库单
		/// </summary>
		/// <param name="id">委外出库单编码</param>
		/// <returns>委外出库单</returns>
		SubcontractOutFormDTO GetById(string id);
		
		/// <summary>
		/// 根据条件查询委外出库单列表
		/// </summary>
		/// <param name="queryCriteria">查询条件</param>
		/// <returns>委外出库单列表</returns>
		IList<SubcontractOutFormDTO> Query(SubcontractOutFormQueryCriteria queryCriteria);

		/// <summary>
		/// 创建委外出库单
		/// </summary>
		/// <param name="subcontractOutFormDTO">委外出库单</param>
		/// <returns>委外出库单编码</returns>
		string Create(SubcontractOutFormDTO subcontractOutFormDTO);

		/// <summary>
		/// 取消委外出库单
		/// </summary>
		/// <param name="id">委外出库单编码</param>
		/// <param name="operateBy">操作员</param>
		void Remove(string id,string operateBy);

		/// <summary>
		/// 审核委外出库单
		/// </summary>
		/// <param name="id">委外出库单编码</param>
		/// <param name="operateBy">操作员</param>
		void Auditing(string id, string operateBy);

		/// <summary>
		/// 否决委外出库单
		/// </summary>
		/// <param name="id">委外出库单编码</param>
		/// <param name="operateBy">操作员</param>
		/// <param name="rejectReason">否决原因</param>
		void Reject(string id, string operateBy, string rejectReason);

		/// <summary>
		/// 委外出库
		/// </summary>
		/// <param name="id">委外出库单编码</param>
		/// <param name="operateBy">操作员</param>
		void OutStore(string id, string operateBy);

		/// <summary>
		/// 关闭委外出库单
		/// </summary>
		/// <param name="id">委外出库单编码</param>
		/// <param name="operateBy">操作员</param>
		void Close(string id, string operateBy);

		/// <summary>
		/// 根据委外出库单和委外出库商品获取已出库商品总数
		/// </summary>
		/// <param name="outFormId">委外出库单编码</param>
		/// <param name="outProductId">委外出库商品ID</param>
		/// <returns>已出库商品总数</returns>
		int GetOutFromAmountByOutFormIdAndOutProductId(string outFormId, string outProductId);

		/// <summary>
		/// 根据委外出库单获取已入库数量
		/// </summary>
		/// <param name="outFormId">委外出库单编码</param>
		/// <returns>已入库数量</returns>
		int GetInStoreFromCountByOutFormId(string outFormId);
	}

    /// <summary>
    /// 委外出库单状态（0-已制单、1-已审批、2-已出库、3-已关闭、-1-已取消、-2-已驳回）
    /// </summary>
    public enum SubcontractOutFormStatus
    {
        /// <summary>
        /// Values are persisted. Declaration order is not numeric order: -2 and -1 are end states,
        /// and 0, 1, 2, 3 is the forward flow. Compare by value, not by declaration order.
        /// </summary>
        [System.ComponentModel.Description("已制单")]
        MakeBill = 0,
        /// <summary>
        /// Set by Reject, which also records a rejectReason.
        /// </summary>
        [System.ComponentModel.Description("已驳回")]
        Reject=-2,
        [System.ComponentModel.Description("已审批")]
        Auditing = 1,
        /// <summary>
        /// Set by OutStore; in-store plans and forms refer back to out forms that have reached this
        /// point.
        /// </summary>
        [System.ComponentModel.Description("已出库")]
        OutStore = 2,
        /// <summary>
        /// Set by Close; 3 is the highest forward value.
        /// </summary>
        [System.ComponentModel.Description("已关闭")]
        Close = 3,
        /// <summary>
        /// Set by Remove, which the summary calls canceling, not deleting.
        /// </summary>
        [System.ComponentModel.Description("已取消")]
        Cancel = -1
    }
}
