/*
 * Holds a tree node's name, code and resource id. The constructor and every setter are internal,
 * so only code in the same assembly can create or fill one, while others can only read it.
 */
namespace Selnotec.Services.Common.Privileges.DTO
{
    public class TreeNodeData
    {
        private string name;

        internal TreeNodeData()
        { }

        public string Name
        {
            get { return name; }
            internal set { name = value; }
        }
        private string code;

        public string Code
        {
            get { return code; }
            internal set { code = value; }
        }
        private string resourceId;

        public string ResourceId
        {
            get { return resourceId; }
            internal set { resourceId = value; }
        }
    }
}
