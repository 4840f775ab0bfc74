/*
 * Extends an order line with the items it is exchanged for, a quantity cap and a reason id. The
 * copying constructor turns an existing line into a return item, setting MaxAmount to its
 * quantity. AllExchanged compares that quantity with the total quantity of the exchange items.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Selnotec.Util.Extensions;
namespace Selnotec.Services.AfterSales.DTO
{
    /// <summary>
    /// Í˼»»µÄ²úÆ·
    /// </summary>
    [DataContract, Serializable]
    public class ReturnItemDTO : AfterSalesOrderItemDTO
    {
        public ReturnItemDTO()
        { }

        /// <summary>
        /// ²úÆ·
        /// </summary>
        public ReturnItemDTO(AfterSalesOrderItemDTO item)
        {
            // Copies only the members listed here; OrigPrice, CiXiu, ReceiptId, SwapOrderId,
            // IsUpgrade, ProductSwapFrom and SuitIdInSwapOrder keep their defaults. A null item
            // throws on first access.
            Id = item.Id;
            ProductId = item.ProductId;
            SKUId = item.SKUId;
            ProductName = item.ProductName;
            Unit = item.Unit;
            Size = item.Size;
            Amount = item.Amount;
            MaxAmount = Amount;
            Price = item.Price;
            Discount = item.Discount;
            PointsSpent = item.PointsSpent;
            PointsEarned = item.PointsEarned;
            SuitId = item.SuitId;
            SuitSerialNumber = item.SuitSerialNumber;
            SpecialOfferType = item.SpecialOfferType;
            IsLargess = item.IsLargess;
            // Promotions takes the source list itself, so both objects share it, while CategoryIds
            // goes through CloneBySerialization. The source getter never returns null, so that
            // call always receives a list.
            Promotions = item.Promotions;
            CategoryIds = item.CategoryIds.CloneBySerialization<List<string>>();
        }
        
        private List<AfterSalesOrderItemDTO> exchangeItems;

        /// <summary>
        /// »»»õ²úÆ·
        /// </summary>
        [DataMember]
        public List<AfterSalesOrderItemDTO> ExchangeItems
        {
            get
            {
                if (exchangeItems == null)
                {
                    exchangeItems = new List<AfterSalesOrderItemDTO>();
                }
                return exchangeItems;
            }
            set
            {
                exchangeItems = value;
            }
        }

        /// <summary>
        /// ÒѾ­È«²¿»»»õ
        /// </summary>
        public bool AllExchanged
        {
            get
            {
                // Exact equality: Amount 3 with exchange quantities 2 and 1 is true, 2 alone is
                // false, and Amount 0 with no exchange items is true.
                int exAmount = 0;
                foreach (AfterSalesOrderItemDTO item in ExchangeItems)
                {
                    exAmount += item.Amount;
                }

                return this.Amount == exAmount;
            }
        }

        [DataMember]
        public int MaxAmount { get; set; }

        /// <summary>
        /// ÍËÇ®Ô­ÒòÇëÇóId
        /// </summary>
        [DataMember]
        public string ReasonId { get; set; }
    }
}
