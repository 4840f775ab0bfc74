/*
 * Holds one product comment: ids of the comment, order, product, SKU and customer, its title and
 * content, several integer scores, the poster's name, two flags and the post time. Unlike most
 * DTOs here it carries no DataContract attributes, and each property simply reads and writes its
 * private field.
 */
using System;
using Selnotec.Common;
namespace Selnotec.Services.Web20
{
    /// <summary>
    ///      商品评论数据
    /// </summary>
    public class ProductCommentDTO
    {
        private int commentId;
        private string orderId;
        private string productId;
        private string sku;
        /// <summary>
        /// CustomerId is an int here, while AddressDTO stores a customer id as a string, so moving
        /// between them needs a parse.
        /// </summary>
        private int customerId;
        private string title;
        private string content;
        /// <summary>
        /// Scores are plain ints with no range check; StyleAssessStatisticsDTO reports its average
        /// as decimal, so averaging these must avoid integer division, e.g. scores 4 and 5 give
        /// 4.5, not 4.
        /// </summary>
        private int colligationScore;
        private int appearanceScore;
        private int comfortScore;
        private int sizeMatchGrade;
        private string customerName;
        private bool isDisplay;
        /// <summary>
        /// Defaults to DateTime.MinValue if never set.
        /// </summary>
        private DateTime postTime;
        /// <summary>
        /// IsGood is separate from IsDisplay; neither property affects the other.
        /// </summary>
        private bool isGood;
        public int CommentId
        {
            get { return commentId; }
            set { commentId = value; }
        }
        public string OrderId
        {
            get { return orderId; }
            set { orderId = value; }
        }
        public string ProductId
        {
            get { return productId; }
            set { productId = value; }
        }
        public string SKU
        {
            get { return sku; }
            set { sku = value; }
        }
        public int CustomerId
        {
            get { return customerId; }
            set { customerId = value; }
        }
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        public string Content
        {
            get { return content; }
            set { content = value; }
        }
        public int ColligationScore
        {
            get { return colligationScore; }
            set { colligationScore = value; }
        }
        public int AppearanceScore
        {
            get { return appearanceScore; }
            set { appearanceScore = value; }
        }
        public int ComfortScore
        {
            get { return comfortScore; }
            set { comfortScore = value; }
        }
        public int SizeMatchGrade
        {
            get { return sizeMatchGrade; }
            set { sizeMatchGrade = value; }
        }
        public string CustomerName
        {
            get { return customerName; }
            set { customerName = value; }
        }
        public bool IsDisplay
        {
            get { return isDisplay; }
            set { isDisplay = value; }
        }
        public DateTime PostTime
        {
            get { return postTime; }
            set { postTime = value; }
        }
        public bool IsGood
        {
            get { return isGood; }
            set { isGood = value; }
        }
    }
}
