using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外出库明细接口
	/// </summary>
	public interface ISubcontractOutDetailService
	{
		/// <summary>
		/// 根据委外出库单编码获取委外出库明细列表
		/// </summary>
		/// <param name="formId">委外出库单编码</param>
		/// <returns>委外出库明细列表</returns>
		IList<SubcontractOutDetailDTO> GetByFormId(string formId);

        /// <summary>
        /// 根据单号获取详细信息
        /// </summary>
        IList<SubcontractOutDetailDTO> GetDetailsByFormId(string formId,string operateBy);
		/// <summary>
		/// 创建委外出库明细
		/// </summary>
		/// <param name="subcontractOutDetailDTO">委外出库明细</param>
		/// <returns>委外出库明细编码</returns>
		long Create(SubcontractOutDetailDTO subcontractOutDetailDTO);
        /// <summary>
        /// 修改外出库的单个损耗价格
        /// </summary>
        void UpdateSingleLossPrice(string outFormId,string productCode,decimal singleLossPrice);

	}
}
