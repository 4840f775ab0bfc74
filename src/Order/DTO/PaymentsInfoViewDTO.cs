/*
 * Holds a payment choice for an order view: a payment type id and name, flags for paying by
 * virtual account or gift card, and gift card credentials. The two flags are independent booleans,
 * so both can be true at once. CardId and CardPassword keep their values whatever IsPayByGiftCard
 * says.
 */
namespace Selnotec.Services.Order.DTO
{
    public class PaymentsInfoViewDTO
    {
        private string paymentTypeId;
        private string paymentType;
        private bool isPayByVirtualAccount;
        private bool isPayByGiftCard;
        private string cardId;
        private string cardPassword;

        public string PaymentTypeId
        {
            get { return paymentTypeId; }
            set { paymentTypeId = value; }
        }

        public string PaymentType
        {
            get { return paymentType; }
            set { paymentType = value; }
        }

        public bool IsPayByVirtualAccount
        {
            get { return isPayByVirtualAccount; }
            set { isPayByVirtualAccount = value; }
        }

        public bool IsPayByGiftCard
        {
            get { return isPayByGiftCard; }
            set { isPayByGiftCard = value; }
        }

        public string CardId
        {
            get { return cardId; }
            set { cardId = value; }
        }

        public string CardPassword
        {
            get { return cardPassword; }
            set { cardPassword = value; }
        }
    }
}
