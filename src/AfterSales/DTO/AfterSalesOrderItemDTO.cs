/*
 * Describes one order line for after-sales processing: product identity, quantity, prices, points,
 * group numbers, and related promotions and categories. Members marked DataMember form the data
 * contract. FinalPrice, SubTotalSum and PointsEarnedSubTotal are computed on read from other
 * members and are not part of that contract. The two lists are created on first read, and the two
 * group-number strings start as "0" for objects built with new.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Selnotec.Services.Order.DTO;

namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// ²úÆ·¶¯×÷ÐÅÏ¢
    /// </summary>
    [DataContract, Serializable]
    public class AfterSalesOrderItemDTO
    {
        private List<PromotionItem> promotions;
        private List<string> categoryIds;
        /// <summary>
        /// ±êʶ
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// ÉÌÆ·ºÅ
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// ÉÌÆ·Á¬ºÅ
        /// </summary>
        [DataMember]
        public string SKUId { get; set; }

        /// <summary>
        /// ÉÌÆ·Ãû³Æ
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }

        /// <summary>
        /// ÉÌÆ·µ¥Î»
        /// </summary>
        [DataMember]
        public string Unit { get; set; }

        /// <summary>
        /// ÉÌÆ·³ß´ç
        /// </summary>
        [DataMember]
        public string Size { get; set; }

        /// <summary>
        /// ÉÌÆ·Êýl
        /// </summary>
        [DataMember]
        public int Amount { get; set; }

        /// <summary>
        /// ÔÈÛ¼
        /// </summary>
        [DataMember]
        public decimal OrigPrice { get; set; }

        /// <summary>
        /// Íø̬¼Û
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// ËͼÝÐÞ¹¤·Ñ
        /// </summary>
        [DataMember]
        public decimal CiXiu { get; set; }

        /// <summary>
        /// ÕÛ¿Û
        /// </summary>
        [DataMember]
        public decimal Discount { get; set; }

        /// <summary>
        /// ×îÖÕ¼Û¸ñ
        /// </summary>
        public decimal FinalPrice
        {
            get
            {
                // Discount is subtracted once from the unit price, so Price 100 and Discount 10
                // give 90. It has no DataMember attribute, so it is recomputed on each read rather
                // than serialized.
                return Price - Discount;
            }
        }

        [DataMember]
        public int PointsSpent { get; set; }

        /// <summary>
        /// ×éºÅ
        /// </summary>
        private string suitId = "0";
        /// <summary>
        /// The "0" default holds for instances created with new. DataContractSerializer does not
        /// run field initializers, so a payload without SuitId leaves it null.
        /// </summary>
        [DataMember]
        public string SuitId
        {
            get
            {
                return suitId;
            }
            set
            {
                suitId = value;
            }
        }
        /// <summary>
        /// µÍ£ӦÔ­¶©µ¥×éºÅ
        /// </summary>
        private string suitIdInSwapOrder = "0";
        /// <summary>
        /// Same default and the same deserialization rule as SuitId.
        /// </summary>
        [DataMember]
        public string SuitIdInSwapOrder
        {
            get
            {
                return suitIdInSwapOrder;
            }
            set
            {
                suitIdInSwapOrder = value;
            }
        }

        /// <summary>
        /// ×éʧÐòºÅ
        /// </summary>
        [DataMember]
        public int SuitSerialNumber { get; set; }

        /// <summary>
        /// ÊÇ·ñΪÔùÆ·
        /// </summary>
        [DataMember]
        public bool IsLargess { get; set; }

        /// <summary>
        /// ²úÆ·£¨»»»õ£©À´Ô´
        /// </summary>
        [DataMember]
        public SnapShotProductDTO ProductSwapFrom { get; set; }

        /// <summary>
        /// »ØÖ¤µ¥ºÅ
        /// ÔÚ½øÐÐ×éºÏÈÕÆÚ¡¢¹æê¼ÈÕÆÚ¡¢³öÏäÈÕÆÚ¡¢ÂäµØÈÕÆÚ¡¢Æ¼ÈÕÆÚ²Ù×÷
        /// Ö»ÐèÓÃÔ­×Ó¶ÎµÄID+ReceiptIdÅÐ¶ÏÊÇΪͬһ¶¯×÷²ßÄÜ×÷³ö²Ù×÷×伴¿É
        /// </summary>
        [DataMember]
        public string ReceiptId { get; set; }

        /// <summary>
        /// »»²úÆ·Ê±ÐÂÉú³ÉµÄ¶©µ¥Id
        /// </summary>
        [DataMember]
        public string SwapOrderId { get; set; }

        /// <summary>
        /// »ý·Ö
        /// </summary>
        [DataMember]
        public int PointsEarned { get; set; }

        /// <summary>
        /// ОͼÊÇ·ñ´Ó³ÉÆ·×©É½´ó²î±ð±ä³ÉÖØÁ¿»¨ÊÆ
        /// </summary>
        [DataMember]
        public bool IsUpgrade { get; set; }

        /// <summary>
        /// ÌØ¼ÛÀàÐÍ
        /// </summary>
        [DataMember]
        public string SpecialOfferType { get; set; }

        public decimal SubTotalSum
        {
            // Subtotal for the whole line, applying the per-unit Discount to every unit: Amount 3,
            // Price 100, Discount 10 gives 3 × 90 = 270. Amount is widened to decimal, so the
            // result is decimal arithmetic, and OrigPrice and CiXiu play no part.
            get { return Amount * (Price - Discount); }
        }

        /// <summary>
        /// ´ï³É´Ù½ø»î¶¯
        /// </summary>
        [DataMember]
        public List<PromotionItem> Promotions
        {
            get
            {
                // Created and stored on first read, so items added through the getter stay with
                // this object. The setter can replace the list with any instance, including one
                // shared with another item.
                if (promotions == null)
                {
                    promotions = new List<PromotionItem>();
                }
                return promotions;
            }
            set { promotions = value; }
        }

        [DataMember]
        public List<string> CategoryIds
        {
            get
            {
                if (categoryIds == null)
                {
                    categoryIds = new List<string>();
                }
                return categoryIds;
            }
            set { categoryIds = value; }
        }

        /// <summary>
        /// »ý·Ö¡¡
        /// </summary>
        public int PointsEarnedSubTotal
        {
            // Plain int multiplication: PointsEarned 5 and Amount 3 give 15.
            get { return (PointsEarned * Amount); }
        }
    }
}
