using System.Collections.Generic;
using Selnotec.Services.Delivery.DTO;
using Selnotec.Services.Legacy.Delivery.DTO;

namespace Selnotec.Services.Delivery
{
    /// <summary>
    /// Parcel contract. Parcels are keyed by parcel number, so insert and update need it filled in.
    /// </summary>
    public interface IParcelService
    {
        #region Parcel包裹
        /// <summary>
        /// 增加一个包裹
        /// </summary>
        /// <param name="parceInfo">包裹信息，必须要有包裹编号</param>
        void InsertParcel(ParcelDTO parceInfo);
        /// <summary>
        /// 根据包裹编号删除包裹
        /// </summary>
        /// <param name="strParcelNo">包裹编号</param>
        void DeleteParcel(string strParcelNo);
        /// <summary>
        /// 根据包裹编号修改包裹信息
        /// </summary>
        /// <param name="parceInfo">包裹信息，必须要有包裹编号</param>
        void UpdateParcel(ParcelDTO parceInfo);
        /// <summary>
        /// 包裹查询
        /// </summary>
        /// <returns>包裹列表</returns>
        IList<ParcelDTO> GetParcelList(ParcelQueryDTO queryInfo);
        /// <summary>
        /// 根据包裹编号获取包裹信息
        /// </summary>
        /// <param name="parcelNo">包裹编号</param>
        /// <returns>包裹信息</returns>
        ParcelDTO GetParcelInfo(string parcelNo);
        #endregion

        #region 包裹清单
        /// <summary>
        /// 按包裹编号查询包裹清单
        /// </summary>
        /// <param name="parcelNo">包裹编号</param>
        /// <returns>包裹清单列表</returns>
        IList<ParcelDetailDTO> GetDetailByParcelNo(string parcelNo);
        #endregion

        /// <summary>
        /// 包裹制单
        /// </summary>
        /// <param name="parcelInfo">包裹信息</param>
        /// <param name="lstParcelDetail">包裹明细</param>
        void ParcelMakeBill(ParcelDTO parcelInfo, IList<ParcelDetailDTO> lstParcelDetail);


        /// <summary>
        /// 包裹制单修改
        /// </summary>
        /// <param name="parcelInfo">包裹信息</param>
        /// <param name="lstParcelDetail">包裹明细</param>
        void ParcelBillUpdate(ParcelDTO parcelInfo, IList<ParcelDetailDTO> lstParcelDetail);
        /// <summary>
        /// 包裹制单删除
        /// </summary>
        /// <param name="parcelNo">包裹编号</param>
        void ParcelBillDelete(string parcelNo);

        /// <summary>
        /// 根据包裹号更新退单单号
        /// </summary>
        /// <param name="parcelNo">包裹号</param>
        /// <param name="refundOrderId">退单单号</param>
        void ModifyParcelRefundInfo(string parcelNo, bool isRefund, string refundOrderId);
        /// <summary>
        /// 查询配送公司列表
        /// </summary>
        /// <returns>配送公司列表</returns>
        IList<DeliveryCompanyDTO> GetDeliveryCompanyList();
        /// <summary>
        /// Matches parcel detail lines to an order without going through a unit of work. The string
        /// result carries the outcome.
        /// </summary>
        string ParcelDetailMatchingOrderWithoutUnit(ReturnVoucherDTO returnVoucherDTO);
        /// <summary>
        /// Matches a return voucher to a parcel and reports the result as a bool.
        /// </summary>
        bool MatchParcelVoucher(ReturnVoucherDTO returnVoucherDTO);
    }
}
