/*
 * Holds one mail-template category record: a caller-assigned integer key, a name and description,
 * a parent id that links categories into a hierarchy, a soft-delete flag and a template path.
 * Every property is virtual, so a subclass can override the accessors.
 */
namespace Selnotec.Services.Customers.Mails.DTO
{
    public class MailTemplateCategoryDTO
    {
        private int id;
        private string name;
        private string desp;
        /// <summary>
        /// Defaults to 0 when unset, and nothing here checks that it names an existing category.
        /// </summary>
        private int parentId; 
        /// <summary>
        /// False until set, so a new object reads as not deleted.
        /// </summary>
        private bool isDelete;
        private string template;

        /// <summary>
        /// 主键,不用自增
        /// </summary>
        public virtual  int Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public virtual string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public virtual string Desp
        {
            get { return desp; }
            set { desp = value; }
        }
        /// <summary>
        /// 父ID
        /// </summary>
        public virtual int ParentId
        {
            get { return parentId; }
            set { parentId = value; }
        }
        /// <summary>
        /// 是否已删除
        /// </summary>
        public virtual bool IsDelete
        {
            get { return isDelete; }
            set { isDelete = value; }
        }
        /// <summary>
        /// 模版路径
        /// </summary>
        public virtual string Template
        {
            get { return template; }
            set { template = value; }
        }
    }
}
