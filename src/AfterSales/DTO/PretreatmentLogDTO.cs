/*
 * Holds one after-sales service order log entry: the operator and IP behind it, its text, time and
 * type. Each property reads and writes its backing field directly, with no checks or conversions.
 */
using System;

namespace Selnotec.Services.AfterSales.DTO
{
   public  class PretreatmentLogDTO
    {
       /// <summary>
       /// Left at 0 when never assigned, so a default instance cannot be told apart from a real
       /// entry numbered 0.
       /// </summary>
       private int logID;
       /// <summary>
       /// 日志编号
       /// </summary>
       public int LogID
       {
           get { return logID; }
           set { logID = value; }
       }

       private string returnsId;
       /// <summary>
       /// 售后服务单编号
       /// </summary>
       public string ReturnsId
       {
           get { return returnsId; }
           set { returnsId = value; }
       }

       private string operater;
       /// <summary>
       /// 操作人
       /// </summary>
       public string Operater
       {
           get { return operater; }
           set { operater = value; }
       }

       private string ip;
       /// <summary>
       /// IP
       /// </summary>
       public string Ip
       {
           get { return ip; }
           set { ip = value; }
       }

       private string logTxt;
       /// <summary>
       /// 日志内容
       /// </summary>
       public string LogTxt
       {
           get { return logTxt; }
           set { logTxt = value; }
       }

       /// <summary>
       /// Left at DateTime.MinValue when never assigned, because DateTime is a value type.
       /// </summary>
       private DateTime logTime;
       /// <summary>
       /// 日志时间
       /// </summary>
       public DateTime LogTime
       {
           get { return logTime; }
           set { logTime = value; }
       }

       private string logType;
       /// <summary>
       /// 日志类型
       /// </summary>
       public string LogType
       {
           get { return logType; }
           set { logType = value; }
       }
    }
}
