using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外入库计划明细接口
	/// </summary>
	public interface ISubcontractInStorePlanDetailService
	{
		/// <summary>
		/// 根据委外入库计划编码获取委外入库计划明细列表
		/// </summary>
		/// <param name="planId">委外入库计划编码</param>
		/// <returns>委外入库计划明细列表</returns>
		IList<SubcontractInStorePlanDetailDTO> GetByInStorePlanId(string planId);

        /// <summary>
        /// 根据委外入库计划编码获取委外入库计划明细列表（未入库的）
        /// </summary>
        IList<SubcontractInStorePlanDetailDTO> GetWaitInStoreByPlanId(string planId);

        /// <summary>
        /// 根据委外出库单编码和委外出库商品获取委外入库计划明细列表
        /// </summary>
        /// <param name="outFormId">委外出库单编码</param>
        /// <param name="outProductId">委外出库商品ID</param>
        /// <returns>委外入库计划明细列表</returns>
        IList<SubcontractInStorePlanDetailDTO> GetByOutFormIdAndOutProductId(string outFormId, string outProductId);

		/// <summary>
		/// 根据委外入库计划ID和商品ID获取委外入库计划明细
		/// </summary>
		/// <param name="planId">委外入库计划ID</param>
		/// <param name="productId">商品ID</param>
		/// <returns>委外入库计划明细</returns>
		SubcontractInStorePlanDetailDTO GetByPlanIdAndProductId(string planId, string productId);

		/// <summary>
		/// 根据委外入库计划ID和商品条码ID获取委外入库计划明细
		/// </summary>
		/// <param name="planId">委外入库计划ID</param>
		/// <param name="productBarId">商品条码ID</param>
		/// <returns>委外入库计划明细</returns>
		SubcontractInStorePlanDetailDTO GetByPlanIdAndProductBarId(string planId, string productBarId);

		/// <summary>
		/// 创建委外入库计划明细
		/// </summary>
		/// <param name="subcontractInStorePlanDetailDTO">委外入库计划明细</param>
		/// <returns>委外入库计划明细编码</returns>
		long Create(SubcontractInStorePlanDetailDTO subcontractInStorePlanDetailDTO);

		/// <summary>
		/// 删除委外入库计划明细
		/// </summary>
		/// <param name="id">明细编码</param>
		/// <param name="operateBy">操作员</param>
		void Remove(string id, string operateBy);

		/// <summary>
		/// 删除委外入库计划明细
		/// </summary>
		/// <param name="planId">委外入库计划编码</param>
		void RemoveByInStorePlanId(string planId);
	}
}
