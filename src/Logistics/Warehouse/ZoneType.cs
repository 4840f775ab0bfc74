/*
 * Lists warehouse zone kinds with Chinese display descriptions. The numbering skips 5 through 8,
 * so Sample is 9 and Other is 10.
 */
namespace Selnotec.Services.Logistics.Warehouse
{
    public enum ZoneType
    {
        [System.ComponentModel.Description("整库")]
        Big = 0,
        [System.ComponentModel.Description("零库")]
        Small = 1,
        [System.ComponentModel.Description("低耗")]
        EasyConsume = 2,
        [System.ComponentModel.Description("残品")]
        Broken = 3,
        [System.ComponentModel.Description("待修")]
        UnRepaired = 4,
        [System.ComponentModel.Description("样品")]
        Sample = 9,
        [System.ComponentModel.Description("其它")]
        Other = 10
    }
}
