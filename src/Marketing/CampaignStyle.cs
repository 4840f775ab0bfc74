/*
 * Two enums whose DescriptionAttribute text gives each member's display label: who advances a
 * campaign's cost, and how far a product in a campaign may be changed.
 */
namespace Selnotec.Services.Marketing
{
    /// <summary>
    /// Values 0 and 1 put the whole cost on one side, and 2 splits it between both.
    /// </summary>
    public enum CampaignPaymentStyle
    {
        [System.ComponentModel.Description("完全由Vancl垫付")]
        Selnotec = 0,
        [System.ComponentModel.Description("完全由用户自己垫付")]
        Customer = 1,
        [System.ComponentModel.Description("vancl和用户一人一部分")]
        SelnotecAndCustomer = 2
    }

    public enum CampaignProductEditStyle
    {
        [System.ComponentModel.Description("所有")]
        All = 0,
        [System.ComponentModel.Description("只能修改同一商品编码")]
        SameClothesCode = 1,
        [System.ComponentModel.Description("只能修改为同一产品编码（同一款式）")]
        SameProductCode = 2
    }
}
