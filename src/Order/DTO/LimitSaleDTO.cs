/*
 * Describes a limited-quantity sale: a time window, a quantity limit and, optionally, the product
 * codes it covers, built either from a data row or from plain values. ActiveState derives a status
 * text by comparing the window with the current clock each time it is read, so the same object can
 * change status without being modified. The constructors differ only in which fields they fill.
 * Those without an id leave Id at 0, and only the two that take a list set ProductCodeList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Selnotec.Util.Extensions;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 类名：LimitSaleDTO
    /// 描述：DTO实体类
    /// </summary>
    [Serializable]
    public class LimitSaleDTO
    {
        private int id;
        private string name;
        private DateTime beginTime;
        private DateTime endTime;
        private int amount;
        private List<LimitProductCodeListDTO> productCodeList;

        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            set { this.id = value; }
            get { return this.id; }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            set { this.name = value; }
            get { return this.name; }
        }

        /// <summary>
        /// BeginTime
        /// </summary>
        public DateTime BeginTime
        {
            set { this.beginTime = value; }
            get { return this.beginTime; }
        }

        /// <summary>
        /// EndTime
        /// </summary>
        public DateTime EndTime
        {
            set { this.endTime = value; }
            get { return this.endTime; }
        }

        /// <summary>
        /// Expiry is checked first, so a window whose end is past reads as expired (已过期) whatever
        /// its start. Otherwise a start at or before now gives currently valid (当前有效), and a later
        /// start gives not yet in effect (尚未生效). Example: with begin 10:00 and end 12:00, 11:00
        /// returns 当前有效, 09:00 returns 尚未生效 and 13:00 returns 已过期.
        /// </summary>
        public string ActiveState
        {
            get
            {
                if (this.endTime < DateTime.Now)
                {
                    return "已过期";
                }
                if ((this.beginTime <= DateTime.Now))
                {
                    return "当前有效";
                }
                if ((this.beginTime > DateTime.Now))
                {
                    return "尚未生效";
                }
                // Reached only if the clock passes beginTime between the two DateTime.Now reads
                // above, since each comparison samples the time anew.
                return "";
            }
        }

        /// <summary>
        /// Amount
        /// </summary>
        public int Amount
        {
            set { this.amount = value; }
            get { return this.amount; }
        }

        /// <summary>
        /// ProductCodeList
        /// </summary>
        public List<LimitProductCodeListDTO> ProductCodeList
        {
            set { this.productCodeList = value; }
            get { return this.productCodeList; }
        }

        /// <summary>
        /// 数据构造
        /// </summary>
        public LimitSaleDTO(DataRow limitSaleRow)
        {
            // A DBNull in LimitSalesID, BeginTime, EndTime or LimitNum makes Convert throw
            // InvalidCastException, while a DBNull Name becomes an empty string. ProductCodeList
            // stays null.
            this.Id = Convert.ToInt32(limitSaleRow["LimitSalesID"]);
            this.Name = limitSaleRow["Name"].ToString();
            this.BeginTime = Convert.ToDateTime(limitSaleRow["BeginTime"]);
            this.EndTime = Convert.ToDateTime(limitSaleRow["EndTime"]);
            this.Amount = Convert.ToInt32(limitSaleRow["LimitNum"]);
        }

        /// <summary>
        /// 构造
        /// </summary>
        public LimitSaleDTO(int id, string name, DateTime beginTime, DateTime endTime, int amount)
        {
            this.Id = id;
            this.Name = name;
            this.BeginTime = beginTime;
            this.EndTime = endTime;
            this.Amount = amount;
        }

        /// <summary>
        /// 构造
        /// </summary>
        public LimitSaleDTO(int id, string name, DateTime beginTime, DateTime endTime, int amount, List<LimitProductCodeListDTO> productCodeList)
        {
            this.Id = id;
            this.Name = name;
            this.BeginTime = beginTime;
            this.EndTime = endTime;
            this.Amount = amount;
            this.ProductCodeList = productCodeList;
        }

        /// <summary>
        /// 构造,bll添加限量销售时用
        /// </summary>
        public LimitSaleDTO(string name, DateTime beginTime, DateTime endTime, int amount)
        {
            this.Name = name;
            this.BeginTime = beginTime;
            this.EndTime = endTime;
            this.Amount = amount;
        }

        /// <summary>
        /// 构造
        /// </summary>
        public LimitSaleDTO(string name, DateTime beginTime, DateTime endTime, int amount, List<LimitProductCodeListDTO> productCodeList)
        {
            this.Name = name;
            this.BeginTime = beginTime;
            this.EndTime = endTime;
            this.Amount = amount;
            this.ProductCodeList = productCodeList;
        }
    }
}
