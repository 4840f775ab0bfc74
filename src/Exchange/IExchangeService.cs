/*
 * Exchanges a gift card batch for an int user id and lists batches offered for points exchange.
 */
using System.Collections.Generic;
using Selnotec.Services.Exchange.DTO;

namespace Selnotec.Services.Exchange
{
    public interface IExchangeService
    {
        void ExchanageGiftCard(int userID, string cardNoBatch);

        IList<GiftCardBatchDTO> GetGiftCardBatchForPointsExchangeList();
    }
}
