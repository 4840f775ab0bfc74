/*
 * Carries one after-sales case for an order: the items still left on the original order, the
 * returned items (each holding the items exchanged for it), appended items, suits, freight and
 * promotion figures, price alterations and the buyer. The stored lists are created the first time
 * they are read. A set of read-only properties recomputes filtered item lists and totals from
 * those lists on every access, so they always match the current contents. RemainItems feeds
 * CurrentOrderRemainItems, while ReturnItems and AppendItems feed ExchangeItems, SwapOutItems and
 * the sum and point totals. With DataContract serialization only DataMember members are written,
 * so the sums and point totals are rebuilt on the receiving side.
 */
using System;
using System.Collections.Generic;
using Selnotec.Services.Promotions.DTO;
using System.Security.Cryptography;
using Selnotec.Util.Extensions;
namespace Selnotec.Services.AfterSales.DTO
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class AfterSalesOrderDTO
    {
        /// <summary>
        /// 换货新生产出的订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OrderId { get; set; }
        /// <summary>
        /// 要售后的订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OriginalOrderId { get; set; }

        /// <summary>
        /// 要售后订单的订单时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime OrderTime { get; set; }

        /// <summary>
        /// 是否适用促销
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        /// <remarks>
        /// 因为向导问题，部分退换货单是没有经过促销的
        /// </remarks>
        public bool ApplyPromotion { get; set; }

        /// <summary>
        /// 要售后订单的剩余商品项
        /// </summary>
        private List<AfterSalesOrderItemDTO> remainItems;
        /// <summary>
        /// 要售后订单的剩余商品项
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<AfterSalesOrderItemDTO> RemainItems
        {
            get
            {
                // The list is created on first read, so this getter never returns null. Assigning
                // null only clears the stored list, and the next read yields a new empty one. The
                // other list properties in this class follow the same rule.
                if (remainItems == null)
                    remainItems = new List<AfterSalesOrderItemDTO>();
                return remainItems;
            }
            set
            {
                remainItems = value;
            }
        }

        /// <summary>
        /// 根据当前订单过滤出来的剩余商品项
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<AfterSalesOrderItemDTO> CurrentOrderRemainItems
        {
            get
            {
                // A fresh list is built on each read, so adding to or removing from the result
                // does not change RemainItems.
                List<AfterSalesOrderItemDTO> list = new List<AfterSalesOrderItemDTO>();
                foreach (AfterSalesOrderItemDTO item in this.RemainItems)
                {
                    // For example, with OrderId "A" and OriginalOrderId "A", every item with no
                    // SwapOrderId is taken, and the else branch also takes items whose SwapOrderId
                    // is "A". With OrderId "B" and OriginalOrderId "A", only items whose
                    // SwapOrderId is "B" are taken.
                    if (this.OrderId == this.OriginalOrderId && string.IsNullOrEmpty(item.SwapOrderId))
                    {
                        // Each match is added as the result of CloneBySerialization, the same step
                        // SwapOutItems uses.
                        list.Add(item.CloneBySerialization<AfterSalesOrderItemDTO>());
                    }
                    else
                    {
                        if (this.OrderId == item.SwapOrderId)
                        {
                            list.Add(item.CloneBySerialization<AfterSalesOrderItemDTO>());
                        }
                    }
                }
                return list;
            }
        }
        /// <summary>
        /// Suits are kept apart from RemainItems, and none of the totals or filtered lists in this
        /// class reads them.
        /// </summary>
        private List<CustomSuitDTO> remainSuits;
        [System.Runtime.Serialization.DataMember]
        public List<CustomSuitDTO> RemainSuits
        {
            get
            {
                if (remainSuits == null)
                    remainSuits = new List<CustomSuitDTO>();
                return remainSuits;
            }
            set
            {
                remainSuits = value;
            }
        }

        /// <summary>
        /// 退货单中的商品项，以<see cref="ReturnItemDTO"/>来表示
        /// </summary>
        private List<ReturnItemDTO> returnItems;
        /// <summary>
        /// 退货单中的商品项，以<see cref="ReturnItemDTO"/>来表示
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<ReturnItemDTO> ReturnItems
        {
            get
            {
                if (returnItems == null)
                    returnItems = new List<ReturnItemDTO>();
                return returnItems;
            }
            set
            {
                returnItems = value;
            }
        }

        /// <summary>
        /// 换货的商品项
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<AfterSalesOrderItemDTO> ExchangeItems
        {
            get
            {
                // Flattens the ExchangeItems of every return item, in ReturnItems order, into a
                // new list. The result is rebuilt on each read, and changing it does not touch
                // ReturnItems.
                var exchangeItems = new List<AfterSalesOrderItemDTO>();
                ReturnItems.ForEach(m =>
                {
                    exchangeItems.AddRange(m.ExchangeItems);
                });
                return exchangeItems;
            }
        }

        /// <summary>
        /// 追加商品项
        /// </summary>
        private List<AfterSalesOrderItemDTO> appendItems;
        /// <summary>
        /// 追加商品项
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<AfterSalesOrderItemDTO> AppendItems
        {
            get
            {
                if (appendItems == null)
                    appendItems = new List<AfterSalesOrderItemDTO>();
                return appendItems;
            }
            set
            {
                appendItems = value;
            }
        }

        /// <summary>
        /// 剩余运费
        /// </summary>
        private decimal lastFreight;
        [System.Runtime.Serialization.DataMember]
        public decimal LastFreight
        {
            get
            {
                return lastFreight;
            }
            set
            {
                lastFreight = value;
            }
        }

        /// <summary>
        /// 计算优惠时应该扣掉的优惠数
        /// </summary>
        private decimal promotionDeductions;
        [System.Runtime.Serialization.DataMember]
        public decimal PromotionDeductions
        {
            get
            {
                return promotionDeductions;
            }
            set
            {
                promotionDeductions = value;
            }
        }

        /// <summary>
        /// 计算运费时要扣掉的金额
        /// </summary>
        private decimal freightDeductions;
        [System.Runtime.Serialization.DataMember]
        public decimal FreightDeductions
        {
            get
            {
                return freightDeductions;
            }
            set
            {
                freightDeductions = value;
            }
        }

        /// <summary>
        /// 商品折扣变化
        /// </summary>
        private List<OrderItemPriceAlterationDTO> itemPriceAlterations;
        /// <summary>
        /// None of the computed totals in this class uses these alterations.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<OrderItemPriceAlterationDTO> ItemPriceAlterations
        {
            get
            {
                if (itemPriceAlterations == null)
                    itemPriceAlterations = new List<OrderItemPriceAlterationDTO>();
                return itemPriceAlterations;
            }
            set
            {
                itemPriceAlterations = value;
            }
        }

        /// <summary>
        /// 退货总和
        /// </summary>
        public decimal ReturnSum
        {
            get
            {
                // Adds the SubTotalSum of each return item, so an empty ReturnItems gives 0.
                var sum = 0m;
                this.ReturnItems.ForEach(m =>
                  {
                      sum += m.SubTotalSum;
                  });
                return sum;
            }
        }

        /// <summary>
        ///  换出的总和
        /// </summary>
        public decimal SwapOutSum
        {
            get
            {
                // Covers both exchanged and appended items. For example, one return item whose
                // exchange items have SubTotalSum 80 and 40, plus one appended item at 30, gives
                // 150.
                var sum = 0m;
                this.ReturnItems.ForEach(m =>
                  {
                      m.ExchangeItems.ForEach(n =>
                      {
                          sum += n.SubTotalSum;
                      });
                  });
                this.AppendItems.ForEach(m =>
                {
                    sum += m.SubTotalSum;
                });
                return sum;
            }
        }

        /// <summary>
        /// Marked DataMember, so this computed list is written out when the object is serialized,
        /// unlike the sums below.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<AfterSalesOrderItemDTO> SwapOutItems
        {
            get
            {
                // Exchange items come first, then appended items, each added as the result of
                // CloneBySerialization. The list is new on every read.
                var items = new List<AfterSalesOrderItemDTO>();
                foreach (var item in this.ExchangeItems)
                {
                    items.Add(item.CloneBySerialization<AfterSalesOrderItemDTO>());
                }
                foreach (var item in this.AppendItems)
                {
                    items.Add(item.CloneBySerialization<AfterSalesOrderItemDTO>());
                }
                return items;
            }
        }

        /// <summary>
        /// 换出的总和折扣价格
        /// </summary>
        public decimal SwapOutDiscountSum
        {
            get
            {
                // Uses Discount times Amount per item rather than SubTotalSum. An exchange item
                // with Discount 50 and Amount 2, plus an appended item with Discount 30 and Amount
                // 1, gives 130.
                var sum = 0m;
                this.ExchangeItems.ForEach(m =>
                {
                    sum += m.Discount * m.Amount;
                });
                this.AppendItems.ForEach(m =>
                {
                    sum += m.Discount * m.Amount;
                });
                return sum;
            }
        }

        /// <summary>
        /// 退货换出的总点数
        /// </summary>
        public int ReturnPoints
        {
            get
            {
                // Integer total of PointsSpent times Amount over the return items only. For
                // example, two units at 100 points each give 200.
                var sum = 0;

                this.ReturnItems.ForEach(m =>
                {
                    sum += m.PointsSpent * m.Amount;
                });
                return sum;
            }
        }

        /// <summary>
        /// 换出的总点数
        /// </summary>
        public int ExchangePoints
        {
            get
            {
                // Applies the same per-item rule as ReturnPoints to exchange items and appended
                // items together.
                var sum = 0;
                this.ExchangeItems.ForEach(n =>
                {
                    sum += n.PointsSpent * n.Amount;
                });
                this.AppendItems.ForEach(m =>
                {
                    sum += m.PointsSpent * m.Amount;
                });
                return sum;
            }
        }

        /// <summary>
        /// 优惠条件所需要的一些标记
        /// </summary>
        /// <remarks>
        /// 也许这应该是整个商品优惠的标记
        /// </remarks>
        private List<string> promotions;
        /// <summary>
        /// 优惠条件所需要的一些标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<string> Promotions
        {
            get
            {
                if (this.promotions == null)
                    this.promotions = new List<string>();
                return this.promotions;
            }
            set
            {
                promotions = value;
            }
        }

        /// <summary>
        /// 获取或设置订单的购买者
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public CustomerDTO Buyer { get; set; }

        /// <summary>
        /// Freight, LastFreight, FreightDeductions and PromotionDeductions are plain stored values,
        /// and nothing in this class derives one from another.
        /// </summary>
        private decimal freight;

        /// <summary>
        /// 获取或设置订单的运杂费
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal Freight
        {
            get
            {
                return freight;
            }
            set { freight = value; }
        }
    }
}
