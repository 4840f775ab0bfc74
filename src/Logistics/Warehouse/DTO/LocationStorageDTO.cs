/*
 * Records how many units of one product sit in one warehouse location, with a return-stock flag, a
 * usage-type code and creation and update audit fields. Every member is a virtual property over a
 * private field, so a derived type can override any accessor. The class itself does no checking or
 * calculation.
 */
using System;

namespace Selnotec.Services.Logistics.Warehouse.DTO
{
    /// <summary>
    /// 库位库存
    /// </summary>
    public class LocationStorageDTO 
    {
        /// <summary>
        /// The record and location keys are longs while ProductId is a string; the longs read 0
        /// when never set.
        /// </summary>
        private long id;
        /// <summary>
        /// Id
        /// </summary>
        public virtual long Id
        {
            get { return id; }
            set { id = value; }
        }
        private long locationId;

        /// <summary>
        /// 库位ID
        /// </summary>
        public virtual long LocationId
        {
            get { return locationId; }
            set { locationId = value; }

        }

        private string productId;
        /// <summary>
        /// 商品编号
        /// </summary>
        public virtual string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }
        /// <summary>
        /// Signed int, so nothing stops a zero or negative quantity from being stored.
        /// </summary>
        private int quantity;

        /// <summary>
        /// 数量
        /// </summary>
        public virtual int Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        private bool isRedeploy;
        /// <summary>
        /// 是否为返仓商品
        /// </summary>
        public virtual bool IsRedeploy
        {
            get { return isRedeploy; }
            set { isRedeploy = value; }
        }
        private string createBy;

        /// <summary>
        /// 创建人id
        /// </summary>
        public virtual string CreateBy
        {
            get { return createBy; }
            set { createBy = value; }
        }

        private DateTime createTime;
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        private string updateBy;
        /// <summary>
        /// 更新人id
        /// </summary>
        public virtual string UpdateBy
        {
            get { return updateBy; }
            set { updateBy = value; }
        }
        private DateTime updateTime;
        /// <summary>
        /// 更新日期
        /// </summary>
        public virtual DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        /// <summary>
        /// A plain int rather than an enum, so values outside the documented codes are accepted
        /// silently. When never set it reads 0, the first documented code.
        /// </summary>
        private int forUseage;
        /// <summary>
        /// 使用类型
        /// 0、正常未知
        /// 1 库房退回待报废，
        /// 2 出热线，即让顾客,即售罄待上架
        /// 9 无主商品
        /// 10 待盘库数据
        /// 11 待盘库数据确认
        /// 12 C到D损耗单
        /// 13 确定C到D损耗单
        /// </summary>
        public virtual int ForUseage
        {
            get { return forUseage; }
            set { forUseage = value; }
        }
    }
}
