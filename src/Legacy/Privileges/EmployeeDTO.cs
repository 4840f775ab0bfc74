namespace Selnotec.Services.Legacy.Privileges
{
    /// <summary>
    /// HigherId holds another employee's Id to form the reporting chain; nothing here stops a self
    /// reference or a loop.
    /// </summary>
    public class EmployeeDTO
    {
        /// <summary>
        /// 部门Id
        /// </summary>
        public string DepartmentId { get; set; }

        /// <summary>
        /// 员工Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 上级Id
        /// </summary>
        public string HigherId { get; set; }

        /// <summary>
        /// 域账户名
        /// </summary>
        public string DomainAccount { get; set; }
    }
}
