/*
 * Kinds of operation written to an order log, each with a display label in DescriptionAttribute.
 * Values run without gaps from 0 (unknown, also the default) to 19.
 */
namespace Selnotec.Services.Order
{
    /// <summary>
    /// 订单操作类型。
    /// </summary>
    public enum OrderLogType
    {
        [System.ComponentModel.Description("未知")]
        UnKnown = 0,
        /// <summary>
        /// Values 1 to 5 are edits to the recipient's name, address, shipping method, postal code
        /// and contact details.
        /// </summary>
        [System.ComponentModel.Description("修改收货人姓名")]
        ModifyAddressee = 1,
        [System.ComponentModel.Description("修改收货人地址")]
        ModifyAddress = 2,
        [System.ComponentModel.Description("修改运送方式")]
        ModifyTransfer = 3,
        [System.ComponentModel.Description("修改收货人邮编")]
        ModifyPostalCode = 4,
        [System.ComponentModel.Description("修改收货人联系方式")]
        ModifyContact = 5,
        /// <summary>
        /// Values 6 to 9 change the payment method or the line items by replacing, adding or
        /// deleting goods.
        /// </summary>
        [System.ComponentModel.Description("修改支付方式")]
        ModifyPayment = 6,
        [System.ComponentModel.Description("更换商品")]
        ModifyDetail = 7,
        [System.ComponentModel.Description("添加商品")]
        AddDetail = 8,
        [System.ComponentModel.Description("删除商品")]
        DelDetail = 9,
        /// <summary>
        /// Values 10 and 11 cover asking for an invoice and editing invoice details.
        /// </summary>
        [System.ComponentModel.Description("开发票")]
        ModifyNeedInvoice = 10,
        [System.ComponentModel.Description("修改发票信息")]
        ModifyInvoiceInfo = 11,
        [System.ComponentModel.Description("修改订单状态")]
        ModifyStatus = 12,
        [System.ComponentModel.Description("修改/添加订单备注")]
        ModifyComment = 13,
        /// <summary>
        /// Values 14 to 16 edit a line's quantity or size, or change the shipping warehouse.
        /// </summary>
        [System.ComponentModel.Description("修改明细数量")]
        ModifyDetailNum=14,
        [System.ComponentModel.Description("修改明细尺码")]
        ModifyDetailSize=15,
        [System.ComponentModel.Description("修改发货库房")]
        ModifyHouseCode = 16,
        /// <summary>
        /// Values 17 to 19 log creating the order, saving a modification, and a payment.
        /// </summary>
        [System.ComponentModel.Description("新建订单")]
        CreateOrder = 17,
        [System.ComponentModel.Description("保存修改")]
        SaveModify = 18,
        [System.ComponentModel.Description("支付")]
        Payment = 19
    }
}
