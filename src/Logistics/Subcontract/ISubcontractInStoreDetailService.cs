using System.Collections.Generic;
using Selnotec.Services.Logistics.Subcontract.DTO;

namespace Selnotec.Services.Logistics.Subcontract
{
	/// <summary>
	/// 委外入库明细接口
	/// </summary>
	public interface ISubcontractInStoreDetailService
	{
		/// <summary>
		/// 创建明细
		/// </summary>
		/// <param name="inStoreDetailDTO">明细</param>
		/// <returns>明细编码</returns>
		long Create(SubcontractInStoreDetailDTO inStoreDetailDTO);
		/// <param name="totalAmount">委外入库总数量</param>
        bool MultiInStroe(SubcontractInStoreDetailDTO model, string houseCode, string oper, int totalAmount);
		/// <summary>
		/// 根据委外入库单获取入库明细列表
		/// </summary>
		/// <param name="inStoreFormId">委外入库单编码</param>
		/// <returns>入库明细列表</returns>
		IList<SubcontractInStoreDetailDTO> GetByInStoreFormId(string inStoreFormId);

		/// <summary>
		/// 根据委外入库计划获取入库明细列表
		/// </summary>
		/// <param name="inStorePlanId">委外入库计划编码</param>
		/// <returns>入库明细列表</returns>
		IList<SubcontractInStoreDetailDTO> GetByInStorePlanId(string inStorePlanId);

		/// <summary>
		/// 根据委外出库单和委外出库商品获取入库明细列表
		/// </summary>
		/// <param name="outFormId">委外出库单编码</param>
		/// <param name="outProductId">委外出库商品ID</param>
		/// <returns>入库明细列表</returns>
		IList<SubcontractInStoreDetailDTO> GetByOutFormIdAndOutProductId(string outFormId, string outProductId);

		/// <summary>
		/// 根据商品ID获取委外入库库存
		/// </summary>
		/// <param name="productId">商品ID</param>
		/// <returns>商品入库数</returns>
		IList<SubcontractInStoreDetailDTO> GetByProductId(string productId);

		/// <summary>
		/// 获取所有委外商品入库库存
		/// </summary>
		/// <returns>key：商品编码，value：库存</returns>
		Dictionary<string, int> GetAllProductAmount();

        /// <summary>
        /// Lists the product codes, which match the keys returned by GetAllProductAmount.
        /// </summary>
        IList<string> GetAllProductCodes();
	}

}
