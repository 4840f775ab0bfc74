using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;
namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外退货明细接口
	/// </summary>
	public interface ISubcontractBackToFactoryDetailService
	{
		/// <summary>
		/// 创建明细
		/// </summary>
		/// <param name="subcontractBackToFactoryDetailDTO">明细</param>
		/// <returns>明细编码</returns>
		long Create(SubcontractBackToFactoryDetailDTO subcontractBackToFactoryDetailDTO);

		/// <summary>
		/// 根据退货单获取退货明细
		/// </summary>
		/// <param name="formId">退货单</param>
		/// <returns>退货明细列表</returns>
		IList<SubcontractBackToFactoryDetailDTO> GetBybackToFactoryFormId(string formId);
	}
}
