using System;

namespace Selnotec.Services.Manufacture.Purchase.DTO
{    
    /// <summary>
    /// 采购单延迟到货情况统计DTO
    /// </summary>
    public class PurchaseDelayedStatisticsDTO
    {
        #region Field

        /// <summary>
        ///合同号
        /// </summary>
        private string contractCode;

        /// <summary>
        ///确认到货时间
        /// </summary>
        private DateTime arriveConfirmTime;

        /// <summary>
        /// 最后一次到货时间
        /// </summary>
        private DateTime arriveConfirmTimeLast;

        /// <summary>
        ///最先到货时间
        /// </summary>
        private DateTime arriveConfirmTimeFirst;

        /// <summary>
        ///数量
        /// </summary>
        private int quantity;

        /// <summary>
        /// 延时天数
        /// </summary>
        private string delayedDays;

        /// <summary>
        /// 到货量
        /// </summary>
        private int arrivalNumber;

        /// <summary>
        /// 延时量1-5天
        /// </summary>
        private int delayedZeroFiveNumber;

        /// <summary>
        ///延时率1-5天
        /// </summary>
        private string delayedZeroFiveRate;

        /// <summary>
        ///延时量6-10天
        /// </summary>
        private int delayedSixTenNumber;

        /// <summary>
        ///延时率6-10天
        /// </summary>
        private string delayedSixTenRate;

        /// <summary>
        ///延时率11-15天
        /// </summary>
        private string delayedElevenFifteenRate;

        /// <summary>
        ///延时量11-15天
        /// </summary>
        private int delayedElevenFifteenNumber;

        /// <summary>
        ///延时量15天及以上
        /// </summary>
        private int delayedFifteenUpwardsNumber;

        /// <summary>
        /// 延时率15天及以上
        /// </summary>
        private string delayedFifteenUpwardsRate;
        


        #endregion
        #region 属性

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractCode
        {
            // Setters come before getters here; the order has no effect.
            set { this.contractCode = value; }
            get { return this.contractCode; }
        }

        /// <summary>
        /// 确认到货时间
        /// </summary>
        public DateTime ArriveConfirmTime
        {
            set { this.arriveConfirmTime = value; }
            get { return this.arriveConfirmTime; }
        }

        /// <summary>
        /// 延时天数
        /// </summary>
        public string DelayedDays
        {
            // Delay days and every rate are strings, so any formatting of a rate is left to
            // whoever fills the object.
            set { this.delayedDays = value; }
            get { return this.delayedDays; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity
        {
            set { this.quantity = value; }
            get { return this.quantity; }
        }

        /// <summary>
        /// 最后一次到货时间
        /// </summary>
        public DateTime ArriveConfirmTimeLast
        {
            get { return arriveConfirmTimeLast; }
            set { arriveConfirmTimeLast = value; }
        }

        /// <summary>
        /// 最先到货时间
        /// </summary>
        public DateTime ArriveConfirmTimeFirst
        {
            get { return arriveConfirmTimeFirst; }
            set { arriveConfirmTimeFirst = value; }
        }

        /// <summary>
        /// 到货量
        /// </summary>
        public int ArrivalNumber
        {
            // The 1-5, 6-10, 11-15 and 15-and-over buckets each pair a count with a rate string;
            // the 15-day boundary appears in two bucket labels.
            get { return arrivalNumber; }
            set { arrivalNumber = value; }
        }

        /// <summary>
        /// 延时量1-5天
        /// </summary>
        public int DelayedZeroFiveNumber
        {
            get { return delayedZeroFiveNumber; }
            set { delayedZeroFiveNumber = value; }
        }

        /// <summary>
        /// 延时率1-5天
        /// </summary>
        public string DelayedZeroFiveRate
        {
            get { return delayedZeroFiveRate; }
            set { delayedZeroFiveRate = value; }
        }

        /// <summary>
        /// 延时量6-10天
        /// </summary>
        public int DelayedSixTenNumber
        {
            get { return delayedSixTenNumber; }
            set { delayedSixTenNumber = value; }
        }

        /// <summary>
        /// 延时率6-10天
        /// </summary>
        public string DelayedSixTenRate
        {
            get { return delayedSixTenRate; }
            set { delayedSixTenRate = value; }
        }

        /// <summary>
        /// 延时量11-15天
        /// </summary>
        public int DelayedElevenFifteenNumber
        {
            get { return delayedElevenFifteenNumber; }
            set { delayedElevenFifteenNumber = value; }
        }

        /// <summary>
        /// 延时率11-15天
        /// </summary>
        public string DelayedElevenFifteenRate
        {
            get { return delayedElevenFifteenRate; }
            set { delayedElevenFifteenRate = value; }
        }

        /// <summary>
        /// 延时量15天及以上
        /// </summary>
        public int DelayedFifteenUpwardsNumber
        {
            get { return delayedFifteenUpwardsNumber; }
            set { delayedFifteenUpwardsNumber = value; }
        }

        /// <summary>
        /// 延时率15天及以上
        /// </summary>
        public string DelayedFifteenUpwardsRate
        {
            get { return delayedFifteenUpwardsRate; }
            set { delayedFifteenUpwardsRate = value; }
        }
        #endregion


        /// <summary>
        /// 复制对象
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // MemberwiseClone gives a shallow copy; every field here is a value type or a string,
            // so the copy shares no mutable state.
            return this.MemberwiseClone();
        }
    }
}
