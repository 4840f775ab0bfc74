/*
 * Holds one department with its parent's Id, its own Id and name, and its child departments,
 * forming a tree for serialization. The private fields carry the data contract members, so their
 * names are the wire names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Selnotec.Services.Legacy.Privileges
{
    [DataContract]
    [Serializable]
    public class DepartmentDTO
    {

        [DataMember]
        private string _ParentId;
        [DataMember]
        private string _Id;
        [DataMember]
        private string _Name;
        [DataMember]
        private IList<DepartmentDTO> _ChildrenDto;

        /// <summary>
        /// 父Id
        /// </summary>
        public string ParentId
        {
            get { return _ParentId; }
            set { _ParentId = value; }
        }

        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// 子级部门
        /// </summary>
        public IList<DepartmentDTO> ChildrenDto
        {
            get { return _ChildrenDto; }
            set { _ChildrenDto = value; }
        }

        /// <summary>
        /// New instances start with an empty child list, while instances rebuilt by the data
        /// contract serializer take the list from the data instead.
        /// </summary>
        public DepartmentDTO()
        {
            _ChildrenDto = new List<DepartmentDTO>();
        }
    }
}
