using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外入库计划接口
	/// </summary>
	public interface ISubcontractInStorePlanService
	{
		/// <summary>
		/// 根据委外入库计划编码获取委外入库计划
		/// </summary>
		/// <param name="id">委外入库计划编码</param>
		/// <returns>委外入库计划</returns>
		SubcontractInStorePlanDTO GetById(string id);

		/// <summary>
		/// 根据委外出库单编码获取委外入库计划列表
		/// </summary>
		/// <param name="outFormId">委外出库单编码</param>
		/// <returns>委外入库计划列表</returns>
		IList<SubcontractInStorePlanDTO> GetByOutFormId(string outFormId);

		/// <summary>
		/// 根据商品ID获取委外入库计划列表
		/// </summary>
		/// <param name="productId">商品ID</param>
		/// <param name="houseId">仓库编码</param>
		/// <returns>委外入库计划列表</returns>
		IList<SubcontractInStorePlanDTO> GetByProductId(string productId, string houseId);

		/// <summary>
		/// 根据商品条码ID获取委外入库计划列表
		/// </summary>
		/// <param name="productBarId">商品条码ID</param>
		/// <param name="houseId">仓库编码</param>
		/// <returns>委外入库计划列表</returns>
		IList<SubcontractInStorePlanDTO> GetByProductBarId(string productBarId, string houseId);

		/// <summary>
		/// 根据查询条件返回计划列表
		/// </summary>
		/// <param name="queryCriteria">委外入库计划查询条件</param>
		/// <returns>委外入库计划列表</returns>
		IList<SubcontractInStorePlanDTO> Query(SubcontractInStorePlanQueryCriteria queryCriteria);

		/// <summary>
		/// 创建委外入库计划
		/// </summary>
		/// <param name="subcontractInStorePlanDTO">委外入库计划</param>
		/// <returns>委外入库计划编码</returns>
		string Create(SubcontractInStorePlanDTO subcontractInStorePlanDTO);
		
		/// <summary>
		/// 修改委外入库计划
		/// </summary>
		/// <param name="subcontractInStorePlanDTO">委外入库计划</param>
		void Modify(SubcontractInStorePlanDTO subcontractInStorePlanDTO);

		/// <summary>
		/// 确认委外入库计划
		/// </summary>
		/// <param name="id">委外入库计划编码</param>
		/// <param name="operateBy">操作员</param>
		void Confirm(string id, string operateBy);
	}
	    /// <summary>
    /// 委外入库单状态（0-已制单、1-已审批、2-已确认、-1-已取消、-2-已驳回）
    /// </summary>
    public enum SubcontractInStorePlanStatus
    {
        /// <summary>
        /// Values are persisted. The negative values (Reject -2, Cancel -1) are end states outside
        /// the forward 0, 1, 2 flow; renumbering any value would misread stored plans.
        /// </summary>
        [System.ComponentModel.Description("已驳回")]
        Reject=-2,
        /// <summary>
        /// Cancel is -1 here but Reject is -1 in SubcontractBackToFactoryStatus, so values cannot
        /// be shared between these enums.
        /// </summary>
        [System.ComponentModel.Description("已取消")]
        Cancel = -1,
        [System.ComponentModel.Description("已制单")]
        MakeBill = 0,
        [System.ComponentModel.Description("已审批")]
        Auditing = 1,
        /// <summary>
        /// The name InStore differs from its description 已确认; Confirm on the plan service
        /// corresponds to this value.
        /// </summary>
        [System.ComponentModel.Description("已确认")]
        InStore = 2
    }
}
