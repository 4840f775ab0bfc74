using System;
using System.Collections.Generic;
using Selnotec.Services.Products.DTO;
using Selnotec.Services.Manufacture.Purchase.DTO;

namespace Selnotec.Services.Manufacture.Purchase
{
    /// <summary>
    /// Purchase arrival statistics. Several methods take sqlConditon strings that are passed on as
    /// condition text.
    /// </summary>
    public interface IPurchaseArrivalStatisticService
    {
        /// <summary>
        /// 根据合同个数查询合同系列
        /// </summary>
        /// <param name="supplierId">供应商ID</param>
        /// <param name="contractId">供应商合同编号</param>
        /// <returns>合同系列</returns>
        IList<ProductSerialDTO> GetProductSeries(int supplierId, string contractId);

        /// <summary>
        /// 采购到货完成率统计
        /// </summary>
        /// <returns>采购到货完成率统计</returns>
        IList<PurchaseArrivalStatisticDTO> GetPurchaseArrivalStatics(PurchaseArrivalStatisticConditonDTO conditionDto,ref IList<PurchaseArrivalStatisticDTO> listEx);

        /// <summary>
        /// 供应商交货准时率
        /// </summary>
        /// <param name="dtContractArriveTimeFrom">合同交货时间－开始</param>
        /// <param name="dtContractArriveTimeTo">合同交货时间－结束</param>
        /// <param name="supplierId">供应商ID</param>
        /// <param name="employeeNo">采购员</param>
        /// <param name="sqlConditon">计划交货时间条件</param>
        /// <returns>供应商交货准时率</returns>
        IList<PurchaseArrivalRateStatistic> GetPurchaseArrivalRateStatics(DateTime dtContractArriveTimeFrom,
            DateTime dtContractArriveTimeTo, int supplierId, string employeeNo, string sqlConditon);

        /// <summary>
        /// 准时到货批次数
        /// </summary>
        /// <param name="dtContractArriveTimeFrom">合同交货时间－开始</param>
        /// <param name="dtContractArriveTimeTo">合同交货时间－结束</param>
        /// <param name="employeeNo">采购员</param>
        /// <param name="sqlConditon">计划交货时间条件</param>
        /// <param name="sqlConditonTwo">计划时间条件</param>
        /// <returns>准时到货批次数</returns>
        IList<PurchaseArrivalRateStatistic> GetPurchaseArrivalNumbers(DateTime dtContractArriveTimeFrom,
            DateTime dtContractArriveTimeTo, string employeeNo, string sqlConditon, string sqlConditonTwo);
        /// <summary>
        /// 获取供应商交付情况
        /// </summary>
        /// <param name="contractArriveTimeCheck">是否根据合同交货时间判断</param>
        /// <param name="dtContractArriveTimeFrom">合同交货时间－开始</param>
        /// <param name="dtContractArriveTimeTo">合同交货时间－结束</param>
        /// <param name="supplierId">供应商ID</param>
        /// <param name="employeeNo">采购员</param>
        /// <param name="sqlConditon">计划交货时间条件</param>
        /// <param name="sqlConditonOne">计划交货时间条件（供应商交货准时率计算）</param>
        /// <param name="sqlConditonTwo">计划时间条件</param>
        /// <returns>供应商交付情况</returns>
        IList<PurchaseArrivalRateStatistic> GetPurchaseArrivalRateStatistics(bool contractArriveTimeCheck,
            DateTime dtContractArriveTimeFrom,
            DateTime dtContractArriveTimeTo, int supplierId, string employeeNo, string sqlConditon, string sqlConditonOne, string sqlConditonTwo);


        /// <summary>
        /// 获取到货的延迟率统计
        /// </summary>
        IList<PurchaseArrivalRateStatistic> DelayRateStatistics(PurchaseArrivalStatisticConditonDTO conditionDto);
    }
}
