using System.ComponentModel;

namespace Selnotec.Services.AfterSales
{
    /// <summary>
    /// 受理单操作类型
    /// </summary>
    public enum ApplicationOprerationType
    {
        /// <summary>
        /// 受理单创建
        /// </summary>
        [Description("受理单创建")]
        Create=10,
        /// <summary>
        /// 退货转换货修改
        /// </summary>
        [Description("退货转换货修改")]
        ReturnToExchange=20,
        /// <summary>
        /// 换货转退货修改
        /// </summary>
        [Description("换货转退货修改")]
        ExchangeToReturn = 30,
        /// <summary>
        /// 其他修改
        /// </summary>
        [Description("其他修改")]
        OtherEdit = 40,
        /// <summary>
        /// 入库异常
        /// </summary>
        [Description("入库异常")]
        InHouseException=50,
        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Assign=60,
        /// <summary>
        /// 领取
        /// </summary>
        [Description("领取")]
        Draw=70,
        /// <summary>
        /// 增加联系
        /// </summary>
        [Description("增加联系")]
        AddHandleTime=80,
        /// <summary>
        /// 冻结
        /// </summary>
        [Description("冻结")]
        Freeze=90,
        /// <summary>
        /// 优先
        /// </summary>
        [Description("优先")]
        Priority=100,
        /// <summary>
        /// 解冻
        /// </summary>
        [Description("解冻")]
        ReleaseFrozen=110,
        /// <summary>
        /// 已入库未发货
        /// </summary>
        [Description("已入库未发货")]
        InHouseNotSend=120,
        /// <summary>
        /// 处理完成
        /// </summary>
        [Description("处理完成")]
        HandleComplete=130,
        /// <summary>
        /// 退货单分配
        /// </summary>
        [Description("退货单分配")]
        ReturnFormAssign=140,
        /// <summary>
        /// 退货单打印
        /// </summary>
        [Description("退货单打印")]
        ReturnFormMimeograph=150,
        /// <summary>
        /// 客服拒收
        /// </summary>
        [Description("客服拒收")]
        CsReject = 160,
        /// <summary>
        /// 拒收入库
        /// </summary>
        [Description("拒收入库")]
        RejectInHouse=170,
        /// <summary>
        /// 修改价格
        /// </summary>
        [Description("修改价格")]
        ModifyPrice=180,
        /// <summary>
        /// 置回待领取
        /// </summary>
        [Description("置回待领取")]
        ResetWaitDraw=190,
        /// <summary>
        /// 客服领取的异常受理单处理完成
        /// </summary>
        [Description("客服领取的异常受理单处理完成")]
        CsHandleComplete=200,
        /// <summary>
        /// 受理单转站
        /// </summary>
        [Description("受理单转站")]
        ChangeExpressCompany = 210,
        /// <summary>
        /// 作废
        /// </summary>
        [Description("作废")]
        Cancel=-1
    }
}
