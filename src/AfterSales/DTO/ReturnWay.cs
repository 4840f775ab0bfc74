#region

using System.ComponentModel;

#endregion

namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// Common is 0, so an unset value reads as the general way, not as fast or door-to-door.
    /// </summary>
    public enum ReturnWay
    {
        /// <summary>
        /// 一般方式
        /// </summary>
        [Description("一般方式")]
        Common = 0,

        /// <summary>
        /// 快捷退换货
        /// </summary>
        [Description("快捷退换货")]
        Fast = 1,

        /// <summary>
        /// 上门退换货
        /// </summary>
        [Description("上门退换货")]
        DoorToDoor = 2
    }
}
