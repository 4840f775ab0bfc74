using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 商品关联关系接口
	/// </summary>
	public interface ISubcontractDetailRelationService
	{
		/// <summary>
		/// 根据单据编号获取商品关联关系列表
		/// </summary>
		/// <param name="formId">单据编号</param>
		/// <returns>商品关联关系列表</returns>
		IList<SubcontractDetailRelationDTO> GetByFormId(string formId);

		/// <summary>
		/// 创建商品关联关系
		/// </summary>
		/// <param name="subcontractDetailRelationDTO">商品关联关系</param>
		/// <returns>商品关联关系编码</returns>
		long Create(SubcontractDetailRelationDTO subcontractDetailRelationDTO);
	}
}
