/*
 * Groups three paged result sets shown around a style: questions, reviews and the MySelnotecList
 * entries. Each is an IPagedList that starts null. [Serializable] makes binary serialization
 * include these lists, so their runtime implementations must be serializable too.
 */
using System;

namespace Selnotec.Services.Products.ForSale.DTO
{
    /// <summary>
    /// 款式周边对象
    /// </summary>
    [Serializable]
    public class StylePeripheralDTO
    {
        /// <summary>
        /// 款式提问
        /// </summary>
        private IPagedList<StyleQuestionDTO> styleQuestions;
        public IPagedList<StyleQuestionDTO> StyleQuestions
        {
            get { return styleQuestions; }
            set { styleQuestions = value; }
        }

        /// <summary>
        /// 款式评论
        /// </summary>
        private IPagedList<StyleAssessDTO> styleAssesses;
        public IPagedList<StyleAssessDTO> StyleAssesses
        {
            get { return styleAssesses; }
            set { styleAssesses = value; }
        }
        /// <summary>
        /// 晒衣单
        /// </summary>
        private IPagedList<MySelnotecDTO> mySelnotecList;
        public IPagedList<MySelnotecDTO> MySelnotecList
        {
            get { return mySelnotecList; }
            set { mySelnotecList = value; }
        }
    }
}
