/*
 * Defines customer enums with explicit integer values, and each member carries a Description
 * attribute with its display text. Code that stores or compares the integers depends on these
 * numbers. For example, PhoneLogStatus uses -1 for cancelled. Because an unset enum field holds 0,
 * it defaults to NotDo for PhoneLogStatus and to Unknow for Sex.
 */
namespace Selnotec.Services.Customers.DTO
{
    public enum PhoneLogStatus
    {
        [System.ComponentModel.Description("取消")]
        Canceled = -1,
        [System.ComponentModel.Description("未处理")]
        NotDo = 0,
        [System.ComponentModel.Description("处理")]
        Done = 1
    }

    /// <summary>
    /// 电话记录类型
    /// </summary>
    public enum PhoneLogType
    {
        /// <summary>
        /// 售前
        /// </summary>
        [System.ComponentModel.Description("售前")]
        BeforeSale = 1,
        /// <summary>
        /// 售后
        /// </summary>
        [System.ComponentModel.Description("售后")]
        AfterSale = 2
    }

    /// <summary>
    /// 性别
    /// </summary>
    public enum Sex
    {
        [System.ComponentModel.Description("未知")]
        Unknow = 0,
        [System.ComponentModel.Description("女")]
        Female = 1,
        [System.ComponentModel.Description("男")]
        Male = 2
    }

    /// <summary>
    /// 客户级别
    /// </summary>
    public enum Level
    {
        /// <summary>
        /// Normal is 0, so an uninitialized Level field reads as Normal.
        /// </summary>
        [System.ComponentModel.Description("普通")]
        Normal = 0,
        [System.ComponentModel.Description("VIP")]
        VIP = 1,
        [System.ComponentModel.Description("SVIP")]
        SVIP = 2
    }
}
