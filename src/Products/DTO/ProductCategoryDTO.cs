/*
 * Describes one product category in a hierarchy: its own id and name, its parent id, the id of its
 * top-level ancestor, whether it is a bottom-level category, and who recorded it. These links are
 * plain string ids. Nothing checks that the parent and top ids agree, or that IsBottom matches
 * whether any category names this one as its parent.
 */
namespace Selnotec.Services.Products.DTO
{
    /// <summary>
    /// 类名：ProductCategoryDTO
    /// 描述：DTO实体类
    /// </summary>
    public class ProductCategoryDTO
    {
        private string categoryId;
        private string categoryName;
        private string parentCategoryId;
        private string topParentCategoryId;
        /// <summary>
        /// Stored, not computed, so it stays false until set, even for a category with no children.
        /// </summary>
        private bool isBottom;
        private string recorder;

        /// <summary>
        /// 分类编号
        /// </summary>
        public string CategoryId
        {
            set { this.categoryId = value; }
            get { return this.categoryId; }
        }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryName
        {
            set { this.categoryName = value; }
            get { return this.categoryName; }
        }

        /// <summary>
        /// 父分类编号
        /// </summary>
        public string ParentCategoryId
        {
            set { this.parentCategoryId = value; }
            get { return this.parentCategoryId; }
        }

        /// <summary>
        /// 顶级父分类编号
        /// </summary>
        public string TopParentCategoryId
        {
            set { this.topParentCategoryId = value; }
            get { return this.topParentCategoryId; }
        }

        /// <summary>
        /// 是否底层
        /// </summary>
        public bool IsBottom
        {
            set { this.isBottom = value; }
            get { return this.isBottom; }
        }

        /// <summary>
        /// 记录人
        /// </summary>
        public string Recorder
        {
            set { this.recorder = value; }
            get { return this.recorder; }
        }
    }
}
