/*
 * Gift card states: created (1), sent (2), used (3) or voided (-1). No member is 0, so the default
 * value matches none.
 */
namespace Selnotec.Services.Order
{
    public enum GiftCardStatus
    {
        [System.ComponentModel.Description("作废")]
        Canceled=-1,
        [System.ComponentModel.Description("创建")]
        Create=1,

        [System.ComponentModel.Description("已送出")]
        Sended=2,
        [System.ComponentModel.Description("已使用")]
        Used = 3
    }
}
