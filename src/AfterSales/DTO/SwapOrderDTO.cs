/*
 * Holds an exchange order raised from an after-sales case: ids linking it to the original order,
 * notice and receipt, money amounts, item and suit lists, delivery location, operator and buyer.
 * The two lists are created on first read, so callers can add to them without a null check. The
 * payable total is computed on each read and never stored.
 */
using System;
using System.Collections.Generic;
using Selnotec.Services.Common.DTO;
using Selnotec.Services.Promotions.DTO;

namespace Selnotec.Services.AfterSales.DTO
{
    public class SwapOrderDTO
    {
        private List<AfterSalesOrderItemDTO> items;
        private List<CustomSuitDTO> suits;

        public string Id { get; set; }
        public string OriginalOrderId { get; set; }
        public string NoticeId { get; set; }
        public string ReceiptId { get; set; }
        public string PaymentTypeId { get; set; }
        public ReturnWay ReturnWay { get; set; }
        public decimal GoodsSum { get; set; }
        public decimal DiscountSum { get; set; }
        public decimal Freight { get; set; }
        public decimal PointsSpent { get; set; }
        /// <summary>
        /// Assigning null is allowed; the next read then creates and keeps a fresh empty list.
        /// </summary>
        public List<AfterSalesOrderItemDTO> Items
        {
            get
            {
                return items ?? (items = new List<AfterSalesOrderItemDTO>());
            }
            set
            {
                items = value;
            }
        }
        public List<CustomSuitDTO> Suits
        {
            get
            {
                return suits ?? (suits = new List<CustomSuitDTO>());
            }
            set
            {
                suits = value;
            }
        }
        public decimal PromotionCarriedForward { get; set; }
        public DeliveryLocationDTO DeliveryInfo { get; set; }
        public OperatorDTO Operator { get; set; }
        public decimal TotalSum
        {
            // The carried-forward promotion is always subtracted whatever its sign. For example,
            // freight 10, goods 200 and carried forward 30 or -30 both give 10 + 200 - 30 = 180.
            get { return Freight + GoodsSum - Math.Abs(PromotionCarriedForward); }
        }
        public CustomerDTO Buyer { get; set; }

        /// <summary>
        /// 是否应用普通优惠
        /// </summary>
        public bool ApplyGenericPromotion { get; set; }

        public string CODTypeId { get; set; }
    }
}
