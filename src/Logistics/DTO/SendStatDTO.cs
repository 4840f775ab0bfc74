/*
 * Carries one carrier's shipping statistics: its id and name, actual and expected shipment counts,
 * an on-time rate and an average handling duration. The class only stores these values; it
 * computes none of them and does not check that they agree.
 */
using System;

namespace Selnotec.Services.Logistics.DTO
{
    public class SendStatDTO
    {
        /// <summary>
        /// 快递公司ID
        /// </summary>
        private int expressCompanyId;
        public int ExpressCompanyId
        {
            get { return expressCompanyId; }
            set { expressCompanyId = value; }
        }

        /// <summary>
        /// 快递公司名称
        /// </summary>
        private string expressCompanyName;
        public string ExpressCompanyName
        {
            get { return expressCompanyName; }
            set { expressCompanyName = value; }
        }

        /// <summary>
        /// 实际发货数
        /// </summary>
        private int actualSendNumber;
        /// <summary>
        /// Independent of NeedSendNumber; nothing keeps it at or below the expected count.
        /// </summary>
        public int ActualSendNumber
        {
            get { return actualSendNumber; }
            set { actualSendNumber = value; }
        }

        /// <summary>
        /// 应发数
        /// </summary>
        private int needSendNumber;
        public int NeedSendNumber
        {
            get { return needSendNumber; }
            set { needSendNumber = value; }
        }

        /// <summary>
        /// 按时发货率
        /// </summary>
        private decimal sendOnTimeRate;
        /// <summary>
        /// Stored as given, so whether it is a fraction or a percentage depends on the code that
        /// fills it.
        /// </summary>
        public decimal SendOnTimeRate
        {
            get { return sendOnTimeRate; }
            set { sendOnTimeRate = value; }
        }

        /// <summary>
        /// 平均作业时长
        /// </summary>
        private TimeSpan finishTime;
        /// <summary>
        /// Holds a duration, not a clock time, despite its name.
        /// </summary>
        public TimeSpan FinishTime
        {
            get { return finishTime; }
            set { finishTime = value; }
        }
    }
}
