/*
 * Kinds of order payment request, where 0 is unknown and also the default.
 */
namespace Selnotec.Services.Order
{
    public enum OrderPayRequestType
    {
        UnKnow =0,
        NetPay =1,
        GiftCard=2,
        VirtualAccount=3,
        Point=4
    }
}
