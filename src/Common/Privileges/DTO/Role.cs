using System.Runtime.Serialization;

namespace Selnotec.Services.Common.Privileges.DTO
{
    /// <summary>
    /// 角色
    /// </summary>
    [DataContract(Namespace = Consts.Namespace)]
    public  class Role
    {  
        /// <summary>
        /// Only code in this assembly can create a Role or set its members. The serializer still
        /// fills DataMember properties that have internal setters.
        /// </summary>
        internal Role() {}

        /// <summary>
        /// 角色名称
        /// </summary>
        [DataMember]
        public string Name { get; internal set; }

        /// <summary>
        /// 角色编码
        /// </summary>
        [DataMember]
        public string Code { get; internal set; }

        /// <summary>
        /// 角色id
        /// </summary>
        [DataMember]
        public int Id { get; internal set; }
    }
}
