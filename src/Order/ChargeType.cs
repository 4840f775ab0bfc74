/*
 * Charge kinds are numbered from 1, so default(ChargeType) is 0 and matches no member.
 */
namespace Selnotec.Services.Order
{
    public enum ChargeType
    {
        Freight = 1,  //运费
        Surcharge = 2, //附加费
        PromotionDeduction = 3,
        FreightDeduction = 4
    }
}
