/*
 * Holds the details of the calling staff member: number, name, IP, role, privilege list, a master
 * flag and warehouse-region text. ServiceContext exposes it through ClientInfo and reads StaffNo,
 * StaffName and Ip from it.
 */
using System.Collections.Generic;

namespace Selnotec.Services
{
    public class ServiceClientInfo
    {
        private string staffNo;
        /// <summary>
        /// 员工工号
        /// </summary>
        public string StaffNo
        {
            get { return this.staffNo; }
            set { this.staffNo = value; }
        }
        
        private string ip;
        /// <summary>
        /// 员工Ip
        /// </summary>
        public string Ip
        {
            get { return this.ip; }
            set { this.ip = value; }
        }

        private string staffName;
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName
        {
            get { return this.staffName; }
            set { this.staffName = value; }
        }

        /// <summary>
        /// The list is never created here, so PrivList reads null until set, and callers must check
        /// for null before iterating or searching it.
        /// </summary>
        private List<string> privList;
        /// <summary>
        /// 用户权限列表
        /// </summary>
        public List<string> PrivList
        {
            get { return this.privList; }
            set { this.privList = value; }
        }

        private string roleId;
        /// <summary>
        /// 角色Id
        /// </summary>
        public string RoleId
        {
            get { return this.roleId; }
            set { this.roleId = value; }
        }

        private bool isMaster;
        /// <summary>
        /// 是否是师傅
        /// </summary>
        public bool IsMaster
        {
            get { return this.isMaster; }
            set { this.isMaster = value; }
        }

        /// <summary>
        /// The value is kept as raw text and never parsed here. For example, "A;B,C" splits on ","
        /// into two groups and then on ";" into ids, giving {A,B} and {C}.
        /// </summary>
        private string warehouseRegion;
        /// <summary>
        /// 溢出仓、仓群信息。不同仓群之间用“,”隔开，仓群信息仓库ID之间用“;”隔开
        /// </summary>
        public string WarehouseRegion
        {
            get { return this.warehouseRegion; }
            set { this.warehouseRegion = value; }
        }
    }
}
