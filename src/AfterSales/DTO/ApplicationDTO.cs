using System;
using System.Collections.Generic;
using Selnotec.Services.Common.DTO;
using Selnotec.Services.Legacy.AfterSales.DTO;

namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// 售后申请单
    /// </summary>
    [Serializable]
    public class ApplicationDTO
    {
        /// <summary>
        /// This type is Serializable without DataContract, so serialization works on fields and
        /// their names. Renaming a private field such as returnsCash changes what is written and
        /// read.
        /// </summary>
        private DeliveryLocationDTO recaptionInfo;
        private DeliveryLocationDTO deliveryInfo;
        private List<ApplicationReturnDetailDTO> returnDetails;
        private List<ApplicationExchangeDetailDTO> exchangeDetails;
        private List<OrderItemPriceAlterationDTO> itemPriceAlterations;
        private short calcPriceType;
        private decimal returnsCash;
        private OperatorDTO operatorDTO;
        private List<PriceChangeLogDTO> priceChangeLog;

        private List<OrderRedeploy> orderRedeploy;


        /// <summary>
        /// 退货单ID
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 退换货类型 0/用户信息退货 1/客服录入退货
        /// </summary>
        public byte ReturnType { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 换货订单号
        /// </summary>
        public long NewOrderId { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 寄货地址
        /// </summary>
        public DeliveryLocationDTO RecaptionInfo
        {
            // Reading the address creates and keeps a blank DeliveryLocationDTO, so it is never
            // null. To tell whether an address was given, check its fields, not null.
            get { return recaptionInfo ?? (recaptionInfo = new DeliveryLocationDTO()); }
            // Assigning null is allowed; the next read replaces it with a new blank address.
            set { recaptionInfo = value; }
        }
        /// <summary>
        /// 收货地址
        /// </summary>
        public DeliveryLocationDTO DeliveryInfo
        {
            get { return deliveryInfo ?? (deliveryInfo = new DeliveryLocationDTO()); }
            set { deliveryInfo = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 退货商品总价格
        /// </summary>
        public decimal ReturnSum { get; set; }
        /// <summary>
        /// 换货商品总价格
        /// </summary>
        public decimal ExchangeSum { get; set; }
        /// <summary>
        /// 录入者
        /// </summary>
        public string Recorder { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public AcceptStatus Status { get; set; }
        /// <summary>
        /// 退换货原因ID
        /// </summary>
        public string ReasonId { get; set; }
        /// <summary>
        /// 退换货原因
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 支付方式ID 只有退订单使用
        /// </summary>
        public string PaymentTypeId { get; set; }
        /// <summary>
        /// 支付方式 只有退订单使用
        /// </summary>
        public string PaymentType { get; set; }
        /// <summary>
        /// 是否退预存款
        /// </summary>
        public bool BalancePay { get; set; }
        /// <summary>
        /// 最后编辑时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// 退活动返运费信息
        /// </summary>
        public bool IsPayByCarriage { get; set; }
        /// <summary>
        /// 是否完全人工处理
        /// </summary>
        public bool IsManualHandling { get; set; }
        /// <summary>
        /// 促销优惠扣除
        /// </summary>
        public decimal PromotionDeductions { get; set; }
        /// <summary>
        /// 退运费扣除
        /// </summary>
        public decimal FreightDeductions { get; set; }
        /// <summary>
        /// 退回积分
        /// </summary>
        public int ReturnPoints { get; set; }
        /// <summary>
        /// 退还积分
        /// </summary>
        public int ExchangePoints { get; set; }
        /// <summary>
        /// 退货详表
        /// </summary>
        public List<ApplicationReturnDetailDTO> ReturnDetails
        {
            // This getter and the other list getters store an empty list on first read. Adding to
            // the returned list changes this application.
            get { return returnDetails ?? (returnDetails = new List<ApplicationReturnDetailDTO>()); }
            set { returnDetails = value; }
        }
        /// <summary>
        /// 换货详表
        /// </summary>
        public List<ApplicationExchangeDetailDTO> ExchangeDetails
        {
            get { return exchangeDetails ?? (exchangeDetails = new List<ApplicationExchangeDetailDTO>()); }
            set { exchangeDetails = value; }
        }
        /// <summary>
        /// 订单明细价格改变列表
        /// </summary>
        public List<OrderItemPriceAlterationDTO> ItemPriceAlterations
        {
            get { return itemPriceAlterations ?? (itemPriceAlterations = new List<OrderItemPriceAlterationDTO>()); }
            set { itemPriceAlterations = value; }
        }
        /// <summary>
        /// 计价方式
        /// </summary>
        public short CalcPriceType
        {
            get { return calcPriceType; }
            set { calcPriceType = value; }
        }

        /// <summary>
        /// 申请单类型 0/用户退货或换货 1/催退货
        /// </summary>
        public byte ApplicationType { get; set; }

        /// <summary>
        /// 退款总金额
        /// </summary>
        public decimal ReturnCash
        {
            // For ApplicationType 1 the refund always reads 0, whatever was assigned. The stored
            // value is kept and comes back once the type is not 1. For example, set 50 with type 1
            // and it reads 0; switch to type 0 and it reads 50.
            get { return ApplicationType == 1 ? 0 : returnsCash; }
            // The setter stores the amount unchanged, even when ApplicationType is 1 at the time.
            set { returnsCash = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        public OperatorDTO Operator
        {
            // A missing operator is replaced by an empty OperatorDTO rather than null, so an unset
            // operator looks like one with blank fields.
            get { return operatorDTO ?? (operatorDTO = new OperatorDTO()); }
            set { operatorDTO = value; }
        }
        /// <summary>
        /// 订单费用快照ID
        /// </summary>
        public long SnapshotId { get; set; }

        /// <summary>
        /// 货到付款类型 
        /// </summary>
        public string CODTypeId { get; set; }

        /// <summary>
        /// 价钱调整日志
        /// </summary>
        public List<PriceChangeLogDTO> PriceChangeLog
        {
            get
            {
                return priceChangeLog ?? (priceChangeLog = new List<PriceChangeLogDTO>());
            }
            set { priceChangeLog = value; }
        }
        /// <summary>
        /// 是否可调整活动金额
        /// </summary>
        public bool EditMode { get; set; }

        /// <summary>
        /// 退换货对应订单的物流信息
        /// </summary>
        public List<OrderRedeploy> OrderRedeploy
        {
            // The field shares its type name with this property; the getter creates an empty list
            // on first read.
            get { return orderRedeploy ?? (orderRedeploy = new List<OrderRedeploy>()); }
            set { orderRedeploy = value; }
        }



    }
}
