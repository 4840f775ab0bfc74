/*
 * Declares the MsgNameType message kinds, numbered 0 to 7, and a message-adding contract. AddMsg
 * takes the name as a string rather than the enum.
 */
using Selnotec.Services.External;

namespace Selnotec.Services.External
{
    public enum MsgNameType
    {
        USER_REG = 0,
        ORDER_SUBMIT_COD = 1,
        ORDER_SUBMIT_CBD = 2,
        ORDER_CANCEL_COD = 3,
        ORDER_CANCEL_CBD = 4,
        ORDER_OUTSTORE = 5,
        ORDER_FREEZE = 6,
        REFUND = 7
    }
}

namespace Selnotec.Services.External
{
    public interface IMsgService
    {
        void AddMsg(string MsgName, string MsgParams, int MsgSrc);
    }
}
