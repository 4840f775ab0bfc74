/*
 * Models one node of a task category tree: its id, name, parent id, description, template, delete
 * flag, reminder text, child nodes and a name that includes the parent's. The constructor gives
 * each new instance an empty child list. Links run both by ParentId and by nesting in ChildrenDto,
 * and nothing here checks that the two agree.
 */
using System.Collections.Generic;

namespace Selnotec.Services.Order.Task.DTO
{
    public class TaskCategoryDTO
    {
        private string categoryId;
        public string CategoryId
        {
            get { return categoryId; }
            set { categoryId = value; }
        }
        private string categoryName;
        public string CategoryName
        {
            get { return categoryName; }
            set { categoryName = value; }
        }
        private string parentId;
        public string ParentId
        {
            get { return parentId; }
            set { parentId = value; }
        }
        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        private string template;
        public string Template
        {
            get { return template; }
            set { template = value; }
        }
        /// <summary>
        /// Deletion is only a flag; a node marked deleted stays in its parent's child list.
        /// </summary>
        private bool isDelete;
        public bool IsDelete
        {
            get { return isDelete; }
            set { isDelete = value; }
        }
        private string remind;
        public string Remind
        {
            get { return remind; }
            set { remind = value; }
        }
        /// <summary>
        /// Unlike the lazily filled lists elsewhere, this getter does not recreate the list.
        /// Assigning null makes ChildrenDto return null until a new list is set.
        /// </summary>
        private IList<TaskCategoryDTO> childrenDto;
        public IList<TaskCategoryDTO> ChildrenDto
        {
            get { return childrenDto; }
            set { childrenDto = value; }
        }

        /// <summary>
        /// Filled by whoever builds the tree; this class does not compose it from CategoryName and
        /// the parent.
        /// </summary>
        private string containParentCategoryName;
        public string ContainParentCategoryName
        {
            get { return containParentCategoryName; }
            set { containParentCategoryName = value; }
        }


        /// <summary>
        /// Creating the child list here lets tree builders add children to a fresh node without a
        /// null check.
        /// </summary>
        public TaskCategoryDTO()
        {
            childrenDto = new List<TaskCategoryDTO>();
        }
    }
}
