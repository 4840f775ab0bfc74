using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外入库单接口
	/// </summary>
	public interface ISubcontractInStoreFormService
	{
		/// <summary>
		/// 创建委外入库单
		/// </summary>
		/// <param name="inStoreFormDTO">委外入库单</param>
		/// <returns>委外入库单编码</returns>
		string Create(SubcontractInStoreFormDTO inStoreFormDTO);

		/// <summary>
		/// 根据委外入库计划和委外出库单获取委外入库单列表
		/// </summary>
		/// <param name="inStorePlanId">委外入库计划编码</param>
		/// <param name="outFormId">委外出库单编码</param>
		/// <returns>委外入库单列表</returns>
		IList<SubcontractInStoreFormDTO> GetByInStorePlanIdAndOutFormId(string inStorePlanId, string outFormId);

		/// <summary>
		/// 根据委外入库计划获取委外入库单列表
		/// </summary>
		/// <param name="inStorePlanId">委外入库计划</param>
		/// <returns>委外入库单列表</returns>
		IList<SubcontractInStoreFormDTO> GetByInStorePlanId(string inStorePlanId);

		/// <summary>
		/// 根据委外出库单号和委外商品ID获取已入库商品总数
		/// </summary>
		/// <param name="outFromId">委外出库单号</param>
		/// <param name="outProductId">委外商品ID</param>
		/// <returns>已入库商品总数</returns>
		int GetInStoreAmountByOutFormIdAndOutProductId(string outFromId, string outProductId);

		/// <summary>
		/// 获取所有入库单
		/// </summary>
		/// <returns>入库单列表</returns>
		IList<SubcontractInStoreFormDTO> GetAllInStoreForm();
	}
}
