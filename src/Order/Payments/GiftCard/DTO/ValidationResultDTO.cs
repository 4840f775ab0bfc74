/*
 * Result of validating a gift card: a result string, an amount to withdraw and a message.
 * WithdrawAmount is a decimal that reads as 0 until set, while the other two read as null.
 */
namespace Selnotec.Services.Order.Payments.GiftCard.DTO
{
    public class ValidationResultDTO
    {
        private string validResult;
        private decimal withdrawAmount; 
        private string message; 

        public string ValidResult
        {
            get { return validResult; }
            set { validResult = value; }
        }

        public decimal WithdrawAmount
        {
            get { return withdrawAmount; }
            set { withdrawAmount = value; }
        }

        public string Message
        {
            get { return message; }
            set { message = value; }
        }
    }
}
