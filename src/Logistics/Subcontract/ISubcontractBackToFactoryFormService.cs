using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外退货接口
	/// </summary>
	public interface ISubcontractBackToFactoryFormService
	{
		/// <summary>
		/// 根据退货单编码获取退货单
		/// </summary>
		/// <param name="id">退货单编码</param>
		SubcontractBackToFactoryFormDTO GetById(string id);


        /// <summary>
        /// 根据状态获取委外退货信息
        /// </summary>
        IList<SubcontractBackToFactoryFormDTO> GetByStatus(int status);
        /// <summary>
		/// 根据条件获取退货单列表
		/// </summary>
		/// <param name="queryCriteria">查询条件</param>
		/// <returns>退货单列表</returns>
		IList<SubcontractBackToFactoryFormDTO> Query(SubcontractBackToFactoryQueryCriteria queryCriteria);

		/// <summary>
		/// 创建退货单
		/// </summary>
		/// <param name="subcontractBackToFactoryFormDTO">退货单</param>
		/// <returns>退货单编码</returns>
		string Create(SubcontractBackToFactoryFormDTO subcontractBackToFactoryFormDTO);

		/// <summary>
		/// 审核退货单
		/// </summary>
		/// <param name="id">退货单编码</param>
		/// <param name="operateBy">操作员</param>
		void Auditing(string id, string operateBy);

		/// <summary>
		/// 否决退货单
		/// </summary>
		/// <param name="id">退货单编码</param>
        /// <param name="operateBy">操作人</param>
		void Reject(string id, string operateBy);
        /// <summary>
        /// 出库
        /// </summary>
        void OutStore(string id,string operateBy);

        /// <summary>
        /// 获取供应商对应的仓库的库存
        /// </summary>
        IList<SubcontractStorageDTO> GetStorageOfSupplier(string supplierId,string houseCode);
    }
    /// <summary>
    /// 委外退货单状态（0-已制单、1-已审批、-1-已否决、2-已出库）
    /// </summary>
    public enum SubcontractBackToFactoryStatus
    {
        /// <summary>
        /// The numeric values are stored, so keep them unchanged; Reject is -1, which places it
        /// outside the forward 0, 1, 2 sequence.
        /// </summary>
        [System.ComponentModel.Description("已制单")]
        MakeBill = 0,
        /// <summary>
        /// Set by Auditing on the form service; only an approved form moves on to OutStore.
        /// </summary>
        [System.ComponentModel.Description("已审批")]
        Auditing = 1,
        /// <summary>
        /// Set by Reject on the form service; ends the form without stock leaving.
        /// </summary>
        [System.ComponentModel.Description("已否决")]
        Reject = -1,
        /// <summary>
        /// Set by OutStore on the form service; the final state of a return form.
        /// </summary>
        [System.ComponentModel.Description("已出库")]
        OutStore = 2
    }
}
