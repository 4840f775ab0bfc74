/*
 * Carries one factory's code, name, return address, contact person, phone, timestamps and status
 * as a mutable data object. Each property reads and writes its private backing field directly,
 * with no validation, trimming or change tracking.
 */
using System;

namespace Selnotec.Services.Factories.DTO
{
    /// <summary>
    /// 工厂信息DTO
    /// </summary>
    public class FactoryDTO
    {
        /// <summary>
        /// 工厂编码
        /// </summary>
        private string factoryid;
        /// <summary>
        /// No null, empty or format check, so callers must ensure the code is present before using
        /// it as a key.
        /// </summary>
        public string FactoryId 
        {
            get { return factoryid; }
            set { factoryid = value; }
        }
        /// <summary>
        /// 工厂名称
        /// </summary>
        private string factoryname;
        public string FactoryName
        {
            get { return factoryname; }
            set { factoryname = value; }
        }
        /// <summary>
        /// 退货地址
        /// </summary>
        private string backaddress;
        public string BackAddress
        {
            get { return backaddress; }
            set { backaddress = value; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        private string linkman;
        public string LinkMan
        {
            get { return linkman; }
            set { linkman = value; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        private string phone;
        public string Phone
        {
            get { return phone; }
            set { phone = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime createtime;
        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public   DateTime CreateTime
        {
            get { return createtime; }
            set { createtime = value; }
        }

        /// <summary>
        /// 修该时间
        /// </summary>
        private DateTime updatetime;
        /// <summary>
        /// Independent of CreateTime; nothing here keeps it later than or equal to CreateTime.
        /// </summary>
        public DateTime UpdateTime
        {
            get { return updatetime; }
            set { updatetime = value; }
        }
        /// <summary>
        /// 状态 0删除 1正常
        /// </summary>
        private int status;
        /// <summary>
        /// Any int is accepted, so values other than the documented ones pass through unchanged.
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }
    }
}
