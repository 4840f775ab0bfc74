/*
 * Holds a question with its author, title, content and time, plus a reply count and a list of
 * replies, all as plain get/set fields in a class marked [Serializable].
 */
namespace Selnotec.Services.Products.ForSale.DTO
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class StyleQuestionDTO
    {
        private int _id;

        private int _userId;

        private string _userName;

        private string _title;

        private string _content;

        private DateTime _addTime;

        /// <summary>
        /// Stored apart from _questionReplys and not updated when the list changes, so ReplyCount
        /// and QuestionReplys.Count can differ, for example a count of 5 alongside a list holding 2
        /// entries.
        /// </summary>
        private int _replyCount;

        /// <summary>
        /// Not created by the class; it stays null until a caller assigns a list.
        /// </summary>
        private List<QuestionReplyDTO> _questionReplys;

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public int UserId
        {
            get { return this._userId; }
            set { this._userId = value; }
        }

        public string UserName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }

        public string Title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        public string Content
        {
            get { return this._content; }
            set { this._content = value; }
        }

        public DateTime AddTime
        {
            get { return this._addTime; }
            set { this._addTime = value; }
        }

        public int ReplyCount
        {
            get { return this._replyCount; }
            set { this._replyCount = value; }
        }

        public List<QuestionReplyDTO> QuestionReplys
        {
            get { return this._questionReplys; }
            set { this._questionReplys = value; }
        }
    }
}
