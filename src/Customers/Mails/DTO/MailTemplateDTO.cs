namespace Selnotec.Services.Customers.Mails.DTO
{
    /// <summary>
    /// 邮件模板
    /// </summary>
    public class MailTemplateDTO
    {
        /// <summary>
        /// 邮件模板编号
        /// </summary>
        private int id;
        /// <summary>
        /// 邮件模板编号
        /// </summary>
        public int Id
        {
            // The id is an int that defaults to 0, so a new template cannot be told apart from one
            // whose id really is 0.
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// 邮件模板名称
        /// </summary>
        private string name;
        /// <summary>
        /// 邮件模板名称
        /// </summary>
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }


        /// <summary>
        /// 内容
        /// </summary>
        private string content;
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            // Content is stored exactly as given, with no encoding or length check.
            get { return this.content; }
            set { this.content = value; }
        }

        /// <summary>
        /// 分类编号
        /// </summary>
        private int categoryId;
        /// <summary>
        /// 分类编号
        /// </summary>
        public int CategoryId
        {
            // CategoryId and CategoryName are set separately, and nothing here keeps the name in
            // step with the id.
            get { return this.categoryId; }
            set { this.categoryId = value; }
        }

        /// <summary>
        /// 分类名称
        /// </summary>
        private string categoryName;
        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryName
        {
            get { return this.categoryName; }
            set { this.categoryName = value; }
        }
    }
}
