/*
 * Carries a single prompt message for the purchase page, stored as a plain string that reads null
 * until set.
 */
namespace Selnotec.Services.Order.DTO
{
    /// <summary>
    /// 购买页提示信息
    /// </summary>
    public class BuySuggestionViewDTO
    {
        private string suggestMessage;
        /// <summary>
        /// 提示信息
        /// </summary>
        public string SuggestMessage
        {
            get { return suggestMessage; }
            set { suggestMessage = value; }
        }
    }
}
