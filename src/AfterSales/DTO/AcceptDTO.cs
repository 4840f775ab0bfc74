/*
 * Carries one after-sales request between layers: identifiers of the request and its orders,
 * amounts, points, status and flags, plus nested delivery, operator and detail collections. It
 * holds data only and checks nothing, and every setter stores its value as given. Each nested
 * object and list is created on first read and then cached. Callers can therefore read and add to
 * them without a null check. A null assigned through a setter is replaced by a fresh empty
 * instance on the next read. The one derived value is ReturnCash, which reads as zero for one
 * application type.
 */
using System;
using System.Collections.Generic;
using Selnotec.Services.Common.DTO;
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.Legacy.AfterSales.DTO;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.AfterSales.DTO
{
    public class AcceptDTO
    {
        /// <summary>
        /// Backing fields for the lazily created members below. Each stays null until its property
        /// is first read or set.
        /// </summary>
        private DeliveryAftersaleDTO recaptionInfo;
        private DeliveryAftersaleDTO deliveryInfo;
        private List<ApplicationReturnDetailDTO> returnDetails;
        private List<ApplicationExchangeDetailDTO> exchangeDetails;
        private List<OrderItemPriceAlterationDTO> itemPriceAlterations;
        private OperatorDTO operatorDTO;
        private List<PriceChangeLogDTO> priceChangeLog;

        /// <summary>
        /// ÉêÇ뵥ID
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// ÉêÇë·þÎñÀàÐÍ
        /// </summary>
        public byte ReturnType { get; set; }
        /// <summary>
        /// ÔÀ´µÄ¶©µ¥ºÅ
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// ÐÂÅÉ·¢µÄ¶©µ¥ºÅ
        /// </summary>
        public long NewOrderId { get; set; }
        /// <summary>
        /// ²Ù×÷ÈËId
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// »ØÖ¤ÈË
        /// </summary>
        public DeliveryAftersaleDTO RecaptionInfo
        {
            get
            {
                // A null here means the property was never read or was set to null. Creating and
                // storing the object before returning makes later reads return that same instance,
                // so changes made through one read are seen by the next.
                if (recaptionInfo == null)
                {
                    recaptionInfo = new DeliveryAftersaleDTO();
                }
                return recaptionInfo;
            }
            set
            {
                recaptionInfo = value;
            }
        }

        /// <summary>
        /// ÅÉ·¢¶ÔÏó
        /// </summary>
        public DeliveryAftersaleDTO DeliveryInfo
        {
            get
            {
                // DeliveryInfo and RecaptionInfo each get their own instance, so filling one never
                // alters the other.
                if (deliveryInfo == null)
                {
                    deliveryInfo = new DeliveryAftersaleDTO();
                }
                return deliveryInfo;
            }
            set
            {
                deliveryInfo = value;
            }
        }        
        /// <summary>
        /// ±¸×¢
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// ROªÇí½ð¶î
        /// </summary>
        public decimal ReturnSum { get; set; }
        /// <summary>
        /// »»»õ²î¼Û
        /// </summary>
        public decimal ExchangeSum { get; set; }
        /// <summary>
        /// ¼ÇÂ¼Ô±
        /// </summary>
        public string Recorder { get; set; }
        /// <summary>
        /// ÉêÇëʱ¼ä
        /// </summary>
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// ÉêÇë×´Ì¬
        /// </summary>
        public AcceptStatus Status { get; set; }

        /// <summary>
        /// »á¼ûÔ­ÒòId
        /// </summary>
        public string ReasonId { get; set; }

        /// <summary>
        /// ¼ûÃæÔ­ÒòÕýÎÄ
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// ÍËǮ֧¸¶ÀàÐÍ
        /// </summary>
        public string PaymentTypeId { get; set; }
        /// <summary>
        /// ÍËǮ֧¸¶ÀàÐÍ
        /// </summary>
        public string PaymentType { get; set; }
        /// <summary>
        /// ÒÔÓà¶îÖ§¸¶
        /// </summary>
        public bool BalancePay { get; set; }
        /// <summary>
        /// ¸üÐÂʱ¼ä
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// ÔËÒô¼´¸¶
        /// </summary>
        public bool IsPayByCarriage { get; set; }
        /// <summary>
        /// ÈËÖ°
        /// </summary>
        public bool IsManualHandling { get; set; }
        /// <summary>
        /// ´Ù½ø¿Û¿î£¬Êdzö·½½ð¶î
        /// </summary>
        public decimal PromotionDeductions { get; set; }
        /// <summary>
        /// ÔËÒô¿Û¿î
        /// </summary>
        public decimal FreightDeductions { get; set; }
        /// <summary>
        /// ÍËµô»ý·Ö
        /// </summary>
        public int ReturnPoints { get; set; }
        /// <summary>
        /// ÕÛ³É»ý·Ö
        /// </summary>
        public int ExchangePoints { get; set; }
        /// <summary>
        /// ÍËÇ®²úÆ·Ã÷ϸ
        /// </summary>
        public List<ApplicationReturnDetailDTO> ReturnDetails
        {
            get
            {
                // Same lazy rule as RecaptionInfo: the empty list is stored in the field, so Add
                // calls on the returned list are kept for later reads.
                if (returnDetails == null)
                {
                    returnDetails = new List<ApplicationReturnDetailDTO>();
                }
                return returnDetails;
            }
            set
            {
                returnDetails = value;
            }
        }
        /// <summary>
        /// »»»õ²úÆ·Ã÷ϸ
        /// </summary>
        public List<ApplicationExchangeDetailDTO> ExchangeDetails
        {
            get
            {
                if (exchangeDetails == null)
                {
                    exchangeDetails = new List<ApplicationExchangeDetailDTO>();
                }
                return exchangeDetails;
            }
            set
            {
                exchangeDetails = value;
            }
        }
        /// <summary>
        /// ²úÆ·¼Û¸ñÐ޸ļǼ
        /// </summary>
        public List<OrderItemPriceAlterationDTO> ItemPriceAlterations
        {
            get
            {
                if (itemPriceAlterations == null)
                {
                    itemPriceAlterations = new List<OrderItemPriceAlterationDTO>();
                }
                return itemPriceAlterations;
            }
            set
            {
                itemPriceAlterations = value;
            }
        }
        /// <summary>
        /// ¼Û¸ñÀàÐÍ
        /// </summary>
        public short CalcPriceType { get; set; }
        /// <summary>
        /// ÉêÇë¼´¸¶»¹ÊÇ´óɨ³ýµ¥
        /// </summary>
        public byte ApplicationType { get; set; }
        /// <summary>
        /// ÍËÇ®½ð¶î
        /// </summary>
        public decimal ReturnCash
        {
            get
            {
                // The setter always stores the amount, but each read depends on ApplicationType at
                // that moment. With returnsCash 50, ApplicationType 1 gives 0, and changing
                // ApplicationType to 0 afterwards gives 50 again, since nothing is cleared.
                return ApplicationType == 1 ? 0 : returnsCash;
            }

            set
            {
                returnsCash = value;
            }
        }
        /// <summary>
        /// Raw amount behind ReturnCash, kept even while ReturnCash reports zero.
        /// </summary>
        private decimal returnsCash;
        /// <summary>
        /// ²Ù×÷Ô±
        /// </summary>
        public OperatorDTO Operator
        {
            get
            {
                // Operator follows the same rule, so code reading Operator members never meets a
                // null Operator; a freshly created one holds whatever defaults OperatorDTO has.
                if (operatorDTO == null)
                {
                    operatorDTO = new OperatorDTO();
                }
                return operatorDTO;
            }
            set
            {
                operatorDTO = value;
            }
        }
        /// <summary>
        /// ¿ì×Õ£¬£ÓÖ²ÎÊý±¸·Ý¶©µ¥
        /// </summary>
        public long SnapshotId { get; set; }

        public List<PriceChangeLogDTO> PriceChangeLog 
        { 
            get 
            {
                // Written without braces, but it keeps the same rule as the other collections:
                // created once, stored, then returned.
                if (priceChangeLog == null)
                    priceChangeLog = new List<PriceChangeLogDTO>();
                return priceChangeLog;
            } 
            set 
            { 
                priceChangeLog = value; 
            } 
        }

        public bool EditMode { get; set; }
        /// <summary>
        /// Ã÷ʣһ°ã϶©µ¥ÊôÐÔÐ޸Ŀ¿Æ¬
        /// </summary>
        public bool HandExceptionMode { get; set; }



        /// <summary>
        /// 0,1,2,3µ¥¼Û¸ñ
        /// </summary>
        public byte PreReturnType { get; set; }

        /// <summary>
        /// ¶à»¥³å0¡¢ÓÉÓÚÏÖ³¡»»»õµØµãÒÔ¼°ÍËÇ®µØµãÓɶà²¿·ÖÎïÁ÷¹«Ë¾Ö´ÐС£
        /// </summary>
        public bool CrateMoreThanOneExchageOnSite { get; set; }

        /// <summary>
        /// ÒµÎñ
        /// </summary>
        public string CODTypeId { get; set; }

        /// <summary>
        /// Backing list for the OrderRedeploy property; its element type is OrderRedeploy from the
        /// Legacy after-sales DTO namespace, whose name the property also uses.
        /// </summary>
        private List<OrderRedeploy> orderRedeploy;

        public List<OrderRedeploy> OrderRedeploy
        {
            get
            {
                // Same create-on-first-read rule as the other collections, so this list is never
                // returned as null.
                if (orderRedeploy == null)
                {
                    orderRedeploy = new List<OrderRedeploy>();
                }
                return orderRedeploy;
            }
            set
            {
                orderRedeploy = value;
            }
        }


    }
}
