/*
 * Holds one row of after-sales statistics for a customer service agent over a search period:
 * pretreatment counts and hours, task totals split by outcome, delays and a completion rate. Every
 * property only stores the caller's value. None is derived from another, so consistency between
 * related counts is up to whoever fills the row. Numeric fields default to 0 when unset, and
 * string fields to null.
 */
namespace Selnotec.Services.AfterSales.DTO
{
   public  class PretreatmentReportDTO
    {
       /// <summary>
       /// Kept as text rather than DateTime, so its format is whatever the code filling the row
       /// writes.
       /// </summary>
       private string searchTime;
       /// <summary>
       /// 查询时间
       /// </summary>
       public string SearchTime
       {
           get { return searchTime; }
           set { searchTime = value; }
       }

       private string csId;
       /// <summary>
       /// 客服工号
       /// </summary>
       public string CSId
       {
           get { return csId; }
           set { csId = value; }
       }
       private string csName;
       /// <summary>
       /// 客服姓名
       /// </summary>
       public string CsName
       {
           get { return csName; }
           set { csName = value; }
       }

       private int makeCnt;
       /// <summary>
       /// 制单数
       /// </summary>
       public int MakeCnt
       {
           get { return makeCnt; }
           set { makeCnt = value; }
       }

       private int pretreatmentTask;
       /// <summary>
       /// 预处理任务数
       /// </summary>
       public int PretreatmentTask
       {
           get { return pretreatmentTask; }
           set { pretreatmentTask = value; }
       }

       private int pretreatmentAmount;
       /// <summary>
       /// 预处理总数
       /// </summary>
       public int PretreatmentAmount
       {
           get { return pretreatmentAmount; }
           set { pretreatmentAmount = value; }
       }

       private int pretreatmentUnfinished;
       /// <summary>
       /// 未完成预处理任务数
       /// </summary>
       public int PretreatmentUnfinished
       {
           get { return pretreatmentUnfinished; }
           set { pretreatmentUnfinished = value; }
       }

       /// <summary>
       /// Stored as decimal, so fractional hours are kept as given.
       /// </summary>
       private decimal pretreatmentHour;
       /// <summary>
       /// 预处理工时
       /// </summary>
       public decimal PretreatmentHour
       {
           get { return pretreatmentHour; }
           set { pretreatmentHour = value; }
       }

       /// <summary>
       /// Stored independently of the finished and unfinished counts below, with no sum computed
       /// here.
       /// </summary>
       private int taskAmount;
       /// <summary>
       /// 处理总任务数
       /// </summary>
       public int TaskAmount
       {
           get { return taskAmount; }
           set { taskAmount = value; }
       }

       private int returnFinishAmount;
       /// <summary>
       /// 退货完成任务数
       /// </summary>
       public int ReturnFinishAmount
       {
           get { return returnFinishAmount; }
           set { returnFinishAmount = value; }
       }

       private int replaceFinishAmount;
       /// <summary>
       /// 换货完成任务数
       /// </summary>
       public int ReplaceFinishAmount
       {
           get { return replaceFinishAmount; }
           set { replaceFinishAmount = value; }
       }

       private int unfinishedAmount;
       /// <summary>
       /// 未完成任务数
       /// </summary>
       public int UnfinishedAmount
       {
           get { return unfinishedAmount; }
           set { unfinishedAmount = value; }
       }

       private int exceptionUnfinished;
       /// <summary>
       /// 未送达异常单仲裁数
       /// </summary>
       public int ExceptionUnfinished
       {
           get { return exceptionUnfinished; }
           set { exceptionUnfinished = value; }
       }

       /// <summary>
       /// Stored as decimal, so part days survive; nothing here rounds or recomputes it.
       /// </summary>
       private decimal delayPeriod;
       /// <summary>
       /// 延时天数
       /// </summary>
       public decimal DelayPeriod
       {
           get { return delayPeriod; }
           set { delayPeriod = value; }
       }

       /// <summary>
       /// Not computed from ReturnFinishAmount and ReplaceFinishAmount; the caller supplies it.
       /// </summary>
       private int finishedAmount;
       /// <summary>
       /// 完成任务数
       /// </summary>
       public int FinishedAmount
       {
           get { return finishedAmount; }
           set { finishedAmount = value; }
       }

       private int revertAmount;
       /// <summary>
       /// 客户反悔任务数
       /// </summary>
       public int RevertAmount
       {
           get { return revertAmount; }
           set { revertAmount = value; }
       }

       /// <summary>
       /// Held as preformatted text, not a number, so no arithmetic or rounding happens in this
       /// class.
       /// </summary>
       private string finishedRate;
       /// <summary>
       /// 完成率
       /// </summary>
       public string FinishedRate
       {
           get { return finishedRate; }
           set { finishedRate = value; }
       }

        /// <summary>
        /// Another independent count that sits outside the total and finished figures, with no
        /// relation enforced here.
        /// </summary>
        private int freeze;
        /// <summary>
        /// 冻结任务数
        /// </summary>
        public int Freeze
        {
            get { return freeze; }
            set { freeze = value; }
        }


        private int drawAmount;
        /// <summary>
        /// 领取任务数
        /// </summary>
        public int DrawAmount
        {
            get { return drawAmount; }
            set { drawAmount = value; }
        }
    }
}
