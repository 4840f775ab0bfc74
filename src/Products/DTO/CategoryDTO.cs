/*
 * Describes one product category by Id and Name, with ParentId naming another category so
 * categories can form a tree. Nothing here checks that the parent exists or that the parent chain
 * has no cycle.
 */
namespace Selnotec.Services.Products.DTO
{
    public class CategoryDTO
    {
        private string id;
        private string name;
        private string parentId;
        /// <summary>
        /// 分类Id
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// 父结点Id
        /// </summary>
        public string ParentId
        {
            get { return parentId; }
            set { parentId = value; }
        }
    }
}
