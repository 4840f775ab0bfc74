/*
 * Declares order-related enumerations whose members carry System.ComponentModel.Description
 * attributes with Chinese display labels, so code that reads the attribute by reflection can show
 * a label for an enum value. The explicit numbers, not the declaration order, fix each member's
 * integer value, so members can be reordered freely but must not be renumbered. PriceSystem is a
 * Flags set with Common as zero. ValidationResult encodes success as 1, generic failure as 0 and
 * each specific rejection as its own negative number.
 */
using System;

namespace Selnotec.Services.Order
{
    /// <summary>
    /// 客户类型
    /// </summary> 
   public enum OrderQueryCriteriaCustomerType
    {  
        /// <summary>
        /// 普通
        /// </summary>
        [System.ComponentModel.Description("普通客户")]
        Normal = 0,
        /// <summary>
        /// 会员
        /// </summary>
        [System.ComponentModel.Description("VIP客户")]
        VIP = 1,
        /// <summary>
        /// 超级会员
        /// </summary>
        [System.ComponentModel.Description("SVIP客户")]
        SVIP = 2,
        /// <summary>
        /// 联盟客户
        /// </summary>
        [System.ComponentModel.Description("联盟客户")]
        Union = 3,
        /// <summary>
        /// 黑名单
        /// </summary>
        [System.ComponentModel.Description("黑名单客户")]
        Blacklist=4
    }
   ///<summary>
   ///订单类型
   ///</summary>
   public enum OrderType
   {
       /// <summary>
       /// Numbering starts at 1, so default(OrderType) is 0, which names no member and has no
       /// Description to display.
       /// </summary>
       [System.ComponentModel.Description("销售")]
       Sales = 1,
       /// <summary>
       /// OrderSource.Change is 3 while this member is 2, so an OrderType value cast straight to
       /// OrderSource lands on a different meaning.
       /// </summary>
       [System.ComponentModel.Description("换货")]
       Change = 2,
       [System.ComponentModel.Description("补发")]
       ReSend = 3
   }

    /// <summary>
    ///订单状态
    /// </summary>
    public enum OrderStatus
    {
        /// <summary>
        ///等待系统处理
        /// </summary>
        [System.ComponentModel.Description("等待系统处理")]
        WaitSys = -7,
        /// <summary>
        /// This code is separate from CustomerRefuse (24) further down; its label marks a refused
        /// order whose goods are already back in stock, so the two codes are not interchangeable.
        /// </summary>
        [System.ComponentModel.Description("拒收已入库")]
        Refuse = -6,
        [System.ComponentModel.Description("已作废")]
        Recycle = -5,
        [System.ComponentModel.Description("缺库存")]
        NoStock = -4,
        /// <summary>
        /// The value -3 is skipped between NoStock and Wait, so casting -3 yields an unnamed
        /// OrderStatus that Enum.IsDefined rejects and that has no Description.
        /// </summary>
        [System.ComponentModel.Description("待核")]
        Wait = -2,
        [System.ComponentModel.Description("无效")]
        Cancel = -1,
        /// <summary>
        /// Being 0, this is default(OrderStatus), so a status field that was never assigned reads
        /// as waiting for customer service.
        /// </summary>
        [System.ComponentModel.Description("等待客服处理")]
        Unsure = 0,
        [System.ComponentModel.Description("有效待分配")]
        Sure = 1,
        /// <summary>
        /// Values 10 to 12 are declared before Printed (2) but are numerically larger than SendOut
        /// (6), so a numeric test such as status &gt; OutStock also matches WaitPay, WaitRedeploy
        /// and SetExpress.
        /// </summary>
        [System.ComponentModel.Description("有效待支付")]
        WaitPay = 10,
        [System.ComponentModel.Description("有效待调拨")]
        WaitRedeploy = 11,
        [System.ComponentModel.Description("已分配配送站")]
        SetExpress = 12,
        /// <summary>
        /// Values 2 to 6 follow the warehouse steps in rising order: printed, picked, packed, out
        /// of stock, in transit.
        /// </summary>
        [System.ComponentModel.Description("已打印")]
        Printed = 2,
        [System.ComponentModel.Description("已配货")]
        Picked = 3,
        [System.ComponentModel.Description("已打包")]
        Packed = 4,
        [System.ComponentModel.Description("已出库")]
        OutStock = 5,
        [System.ComponentModel.Description("配送在途")]
        SendOut = 6,
        /// <summary>
        /// Values 20 to 25 form a contiguous block of station and delivery steps, so a range test
        /// from 20 to 25 covers exactly these six members.
        /// </summary>
        [System.ComponentModel.Description("已入站")]
        EnterStation=20,
        [System.ComponentModel.Description("已分配配送员")]
        SetDeliverMan=21,
        [System.ComponentModel.Description("已出站")]
        OutStation=22,
        [System.ComponentModel.Description("送达失败")]
        SendFailed=23,
        /// <summary>
        /// This is a different code from Refuse (-6); it labels a plain refusal at delivery.
        /// </summary>
        [System.ComponentModel.Description("拒收")]
        CustomerRefuse=24,
        [System.ComponentModel.Description("送达成功")]
        SendSuccess=25
    }

    /// <summary>
    /// 销售类型
    /// </summary> 
    public enum OrderSaleType
    {
        /// <summary>
        /// 普通
        /// </summary>
        [System.ComponentModel.Description("普通订单")]
        Normal = 0,
        /// <summary>
        /// 团购
        /// </summary>
        [System.ComponentModel.Description("团购订单")]
        GroupPurchase = 1,
    }

    /// <summary>
    /// 订单价格体系
    /// </summary>
    [Flags]
    public enum PriceSystem
    {
        /// <summary>
        /// 日常价
        /// </summary>
        [System.ComponentModel.Description("普通商品")]
        Common = 0,
        /// <summary>
        /// 积分换购
        /// </summary>
        [System.ComponentModel.Description("积分换购商品")]
        MoneyPoint = 0x001,
        /// <summary>
        /// 纯积分兑换体系
        /// </summary>
        [System.ComponentModel.Description("积分兑换商品")]
        PointPure = 0x002,
    }

    /// <summary>
    /// 商品销售类型
    /// </summary>
    public enum ProductSaleType
    {
        /// <summary>
        /// 正品
        /// </summary>
        [System.ComponentModel.Description("正品")]
        Normal,
        /// <summary>
        /// 特例品
        /// </summary>
        [System.ComponentModel.Description("特例品")]
        Special,
        /// <summary>
        /// 礼包
        /// </summary>
        [System.ComponentModel.Description("礼包")]
        CustomerSuit
    }

    /// <summary>
    /// 订单来源
    /// </summary> 
    public enum OrderSource
    {
        /// <summary>
        /// 电话
        /// </summary>
        [System.ComponentModel.Description("呼叫中心")]
        Callcenter = 1,
        /// <summary>
        /// 网站
        /// </summary>
        [System.ComponentModel.Description("网站")]
        Website = 2,
        /// <summary>
        /// 换货
        /// </summary>
        [System.ComponentModel.Description("换货订单")]
        Change = 3,
    }

    /// <summary>
    /// 发货方式
    /// </summary> 
    public enum SendHouseType
    { 
        /// <summary>
        /// 原地发货
        /// </summary>
        [System.ComponentModel.Description("原地发货")]
        Local = 0,
        /// <summary>
        /// 上海发往广州
        /// </summary>
        [System.ComponentModel.Description("上海缺货时主仓发货")]
        Sh = 1,
        /// <summary>
        /// 广州发往上海
        /// </summary>
        [System.ComponentModel.Description("广州缺货时主仓发货")]
        Gz = 2,
    }
    /// <summary>
    /// 订单销售标识
    /// </summary>
    public enum SalesFlag
    {

        /// <summary>
        ///普通商品
        /// </summary>
        [System.ComponentModel.Description(" ")]
        Common = 0,
        /// <summary>
        ///特惠
        /// </summary>
        [System.ComponentModel.Description("特惠")]
        SpecialOffer = 1,
        /// <summary>
        ///限时抢购
        /// </summary>
        [System.ComponentModel.Description("限时抢购")]
        Rushing = 2,
        /// <summary>
        ///清仓
        /// </summary>
        [System.ComponentModel.Description("清仓")]
        ClearanceSales = 3
    }

    /// <summary>
    /// 换貨類型
    /// </summary>
    public enum ReplacementType
    {
        /// <summary>
        ///正常
        /// </summary>
        [System.ComponentModel.Description("正常")]
        Normal = 0,
        /// <summary>
        ///快捷退换货
        /// </summary>
        [System.ComponentModel.Description("快捷退换货")]
        Kuajie = 1,
        /// <summary>
        ///上门换货
        /// </summary>
        [System.ComponentModel.Description("上门换货")]
        ShangMen = 2

    }

    /// <summary>
    /// 用户类型限制
    /// </summary>
    public enum UserTypeLimit
    {
        /// <summary>
        /// 不限
        /// </summary>
        [System.ComponentModel.Description("不限")]
        UnLimited = -1,
        /// <summary>
        /// 新用户
        /// </summary>
        [System.ComponentModel.Description("新用户")]
        NewUser = 0,
        /// <summary>
        /// 老用户
        /// </summary>
        [System.ComponentModel.Description("老用户")]
        OldUser = 1
    }

    /// <summary>
    /// 验证结果
    /// </summary>
    public enum ValidationResult
    {
        /// <summary>
        /// Every specific rejection reason is negative, from -13 here up to -1, so result &lt; 0
        /// means a named reason is available while Fail stays a bare 0.
        /// </summary>
        [System.ComponentModel.Description("不能购买限时抢购的商品")]
        LimitForbid = -13,
        [System.ComponentModel.Description("不包含指定商品")]
        NotContainMustProduct = -12,
        [System.ComponentModel.Description("已作废")]
        Recyle = -11,
        [System.ComponentModel.Description("不能购买特例品")]
        SpecialForbid = -10,
        [System.ComponentModel.Description("不能购买体验价商品")]
        ExperienceForbid = -9,
        [System.ComponentModel.Description("仅限老用户")]
        OldUserOnly = -8,
        [System.ComponentModel.Description("仅限新用户")]
        NewUserOnly = -7,
        [System.ComponentModel.Description("购物金额不足")]
        NotEnough = -6,
        /// <summary>
        /// Both this code and NotEnough (-6) concern amounts but carry different labels, so callers
        /// have to check for them separately.
        /// </summary>
        [System.ComponentModel.Description("金额不足")]
        Lack = -5,
        [System.ComponentModel.Description("不在有效期")]
        Overdue = -4,
        [System.ComponentModel.Description("使用过")]
        Used = -3,
        [System.ComponentModel.Description("密码错误")]
        PasswordError = -2,
        /// <summary>
        /// This is the highest rejection code; together with PasswordError (-2) it covers the card
        /// number and password checks.
        /// </summary>
        [System.ComponentModel.Description("不存在的卡号")]
        CardError = -1,
        /// <summary>
        /// Being 0, this is default(ValidationResult), so a result field that was never set reads
        /// as failure, not success.
        /// </summary>
        [System.ComponentModel.Description("失败")]
        Fail = 0,
        /// <summary>
        /// This is the only positive member, so result &gt; 0 and result == Success pick out the
        /// same value among the defined members.
        /// </summary>
        [System.ComponentModel.Description("成功")]
        Success = 1
    }
}
