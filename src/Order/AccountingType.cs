/*
 * Accounting categories with display labels: other, sales, customer service, and market gift or
 * market promotion.
 */
namespace Selnotec.Services.Order
{
    /// <summary>
    /// Values are explicit from 0 to 4, and Other (0) is also the default.
    /// </summary>
    public enum AccountingType
    {
        [System.ComponentModel.Description("其他")]
        Other = 0,
        [System.ComponentModel.Description("销售")]
        Sales = 1,
        [System.ComponentModel.Description("客服")]
        CustomerService =2,
        [System.ComponentModel.Description("市场（赠品）")]
        MarketGift = 3,
        [System.ComponentModel.Description("市场（促销）")]
        MarketPromotion = 4,

    }
}
