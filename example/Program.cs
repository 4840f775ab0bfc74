/*
 * Runs each job of the library once and prints what it returns. The jobs are operation marks read
 * by reflection, the caller kept in the per-call context, a paged result, faults, after-sales
 * totals, promotion summaries, data-contract round trips, DataTable rows, stock and price texts,
 * and cloned statistic rows. Main is a straight run of sections that share almost nothing. The
 * exception is the after-sales order, which is built once and later sent through RoundTrip. The
 * context slot is the only state written before it is read: it is set just before the caller
 * lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using Selnotec.Common;
using Selnotec.Services;
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.AfterSales.ReturnReplacement.DTO;
using Selnotec.Services.Common;
using Selnotec.Services.Common.Faults;
using Selnotec.Services.External;
using Selnotec.Services.Legacy.Logistics.OrderDelivery;
using Selnotec.Services.Legacy.Order;
using Selnotec.Services.Logistics.OrderDelivery.DTO;
using Selnotec.Services.Manufacture.Purchase.DTO;
using Selnotec.Services.Order.DTO;
using Selnotec.Services.Products;
using Selnotec.Services.Products.DTO;
using Selnotec.Services.Products.ForSale.Faults;
using Selnotec.Services.Promotions.DTO;
using Selnotec.Services.Promotions.Faults;
using Selnotec.Util.Context;

namespace Selnotec.Services.Example
{
    /// <summary>
    /// The host's part: a context of its own, the marks read off the contracts, rows it fills;
    /// every figure printed comes from the library.
    /// </summary>
    internal class Program
    {
        /// <summary>
        /// Minimal context for the per-call slot: it hands back the client info it was built with,
        /// and Items is a new empty list on every read.
        /// </summary>
        private class HostContext : ServiceContext
        {
            private readonly ServiceClientInfo clientInfo;

            public HostContext(ServiceClientInfo clientInfo)
            {
                this.clientInfo = clientInfo;
            }

            public override IList<object> Items
            {
                get { return new List<object>(); }
            }

            public override ServiceClientInfo ClientInfo
            {
                get { return clientInfo; }
            }
        }

        private static void Main()
        {
            Console.WriteLine("Contracts");
            // GetMethod returns null for a missing name and throws on an overload, so each name
            // must be a single method.
            foreach (var operation in new[] { typeof(IProductService).GetMethod("GetProductTypes"),
                typeof(IStatusService).GetMethod("GetStatusByType"), typeof(IProductService).GetMethod("Query"), typeof(IOrderLegacyService).GetMethod("GenerateOrderId") })
            {
                // SingleOrDefault gives null for an unmarked operation, printed as unmarked
                // (GenerateOrderId here), and throws if two marks are present.
                IUnitOfWorkDefinition mark = operation.GetCustomAttributes(true).OfType<IUnitOfWorkDefinition>().SingleOrDefault();
                Console.WriteLine("   {0}.{1}: {2}", operation.DeclaringType.Name, operation.Name,
                    mark == null ? "unmarked" : string.Format("ReadOnly={0} Exclude={1} System={2}", mark.ReadOnly, mark.Exclude, mark.System));
            }
            ContractDescription contract = ContractDescription.GetContract(typeof(IPermissionService));
            Console.WriteLine("   {0}: {1}", contract.Name, string.Join(", ", contract.Operations.Select(o => o.Name)));

            Console.WriteLine("Current caller");
            // Nothing is stored in the slot yet, so the caller text is empty, as RuleTests checks
            // for a null context.
            Console.WriteLine("   no context: '{0}'", ServiceContext.CurrentStaffNameAndStaffNo);
            foreach (var staff in new[] { new ServiceClientInfo { StaffNo = "1001", StaffName = "Li", Ip = "127.0.0.1" }, new ServiceClientInfo { StaffNo = "1002", StaffName = "Wang", Ip = "127.0.0.2" } })
            {
                NeutralContext.Set(Constants.SERVICE_CONTEXT_CURRENT, new HostContext(staff));
                Console.WriteLine("   {0} at {1}", ServiceContext.CurrentStaffNameAndStaffNo, ServiceContext.CurrentStaffIp);
            }

            Console.WriteLine("Paged results");
            var rows = new List<string> { "order 1", "order 2", "order 3" };
            // The counts are taken as given, not worked out from the three rows: 23 records over 8
            // pages.
            IPagedList<string> page = new PagedList<string>(rows, 23, 8);
            // All three rows still print after this, since the page keeps its own copy of the
            // contents.
            rows.Clear();
            Console.WriteLine("   [{0}] of {1} records, {2} pages", string.Join(", ", page.ContentList), page.RecordCount, page.PageCount);

            Console.WriteLine("Service faults");
            var faults = new ServiceException[]
            {
                new NotFoundFault("order 9 not found"),
                new InvalidCustomSuitsFault(new List<InvalidCustomSuitFault> { new InvalidCustomSuitFault(null, null, "suit A incomplete"), new InvalidCustomSuitFault(null, null, "suit B incomplete") }),
                new StyleNotExistFault(77)
            };
            foreach (ServiceException fault in faults)
            {
                try
                {
                    throw fault;
                }
                catch (ServiceException caught)
                {
                    var style = caught as StyleNotExistFault;
                    // The suits fault joins its inner messages with newlines, which are swapped
                    // for bars to keep one console line; the style fault prints its id, 77.
                    Console.WriteLine("   {0}: {1}", caught.GetType().Name, style == null ? caught.Message.Replace(Environment.NewLine, " | ") : "style " + style.StyleId);
                }
            }

            Console.WriteLine("After-sales figures");
            var order = new AfterSalesOrderDTO { OrderId = "A100", OriginalOrderId = "A100" };
            order.RemainItems.Add(new AfterSalesOrderItemDTO { SKUId = "shirt", Amount = 1, Price = 99m });
            // This line carries a swap order id, so it is left out of CurrentOrderRemainItems and
            // only shirt remains.
            order.RemainItems.Add(new AfterSalesOrderItemDTO { SKUId = "moved", SwapOrderId = "A200" });
            // The returned coat gives 2 × (300 − 20) = 560 and the socks 3 × 15 = 45, so ReturnSum
            // is 605; the coat's 2 × 5 points make ReturnPoints 10.
            var coat = new ReturnItemDTO(new AfterSalesOrderItemDTO { SKUId = "coat", Amount = 2, Price = 300m, Discount = 20m, PointsSpent = 5 });
            // The exchanged amount of 2 matches the returned 2, so AllExchanged prints true.
            coat.ExchangeItems.Add(new AfterSalesOrderItemDTO { SKUId = "coat-L", Amount = 2, Price = 300m, Discount = 20m, PointsSpent = 5 });
            order.ReturnItems.Add(coat);
            order.ReturnItems.Add(new ReturnItemDTO(new AfterSalesOrderItemDTO { SKUId = "socks", Amount = 3, Price = 15m }));
            // Swap out lists exchanges, then appends. Coat-L 560 plus belt 70 makes 630, discounts
            // are 2 × 20 + 10 = 50, and exchange points are 2 × 5 + 2 = 12.
            order.AppendItems.Add(new AfterSalesOrderItemDTO { SKUId = "belt", Amount = 1, Price = 80m, Discount = 10m, PointsSpent = 2 });
            Console.WriteLine("   remain: {0}; swap out: {1}", string.Join(", ", order.CurrentOrderRemainItems.Select(i => i.SKUId)), string.Join(", ", order.SwapOutItems.Select(i => i.SKUId)));
            Console.WriteLine("   return {0}, swap out {1} (discount {2}), points {3} back, {4} out; coat all exchanged: {5}",
                order.ReturnSum, order.SwapOutSum, order.SwapOutDiscountSum, order.ReturnPoints, order.ExchangePoints, coat.AllExchanged);
            // 640 reads back as 640, but as 0 once ApplicationType is 1. The swap order total is
            // 10 + 560 + 20 = 590, and a fresh LoanDTO gives 0.
            Console.WriteLine("   cash {0} (urging application: {1}), swap order total {2}, loan new order '{3}'",
                new ApplicationDTO { ReturnCash = 640m }.ReturnCash, new ApplicationDTO { ApplicationType = 1, ReturnCash = 640m }.ReturnCash,
                new SwapOrderDTO { Freight = 10m, GoodsSum = 560m, PromotionCarriedForward = 20m }.TotalSum, new LoanDTO().NewOrderId);

            Console.WriteLine("Promotion summaries");
            // Type is taken from the class name: CustomSuitPromotionDTO and
            // CustomSuitPromotionViewDTO.
            var info = new Promotions.DTO.PromotionInfoDTO(new CustomSuitPromotionDTO { Id = "P7", Name = "suit deal" });
            var viewInfo = new PromotionInfoViewDTO(new CustomSuitPromotionViewDTO { Id = "V7", Name = "suit view" });
            Console.WriteLine("   {0} {1} ({2}); {3} {4} ({5})", info.Id, info.Name, info.Type, viewInfo.Id, viewInfo.Name, viewInfo.Type);

            Console.WriteLine("Data contracts");
            // Both members are declared as base types; the round trip must bring back
            // ProductRangeViewDTO and CycleBuyCriteriaViewDTO, with coat still listed.
            var promotion = new BuyAndDiscountPromotionViewDTO { Discount = 15m, DiscountSet = new ProductRangeViewDTO(), BuyCriteria = new CycleBuyCriteriaViewDTO() };
            promotion.DiscountSet.ProductIds.Add("coat");
            promotion = RoundTrip(promotion);
            Console.WriteLine("   {0} on {1} [{2}], criteria {3}", promotion.Discount, promotion.DiscountSet.GetType().Name, string.Join(", ", promotion.DiscountSet.ProductIds), promotion.BuyCriteria.GetType().Name);
            // The return items come back with their exchange lists, printed as coat/1, socks/0.
            Console.WriteLine("   after-sales order back with returns {0}", string.Join(", ", RoundTrip(order).ReturnItems.Select(i => i.SKUId + "/" + i.ExchangeItems.Count)));

            Console.WriteLine("Legacy rows");
            var table = new DataTable();
            foreach (string column in new[] { "ProductCode", "ProductName", "Amount", "WarehouseId", "HouseName" })
                table.Columns.Add(column);
            table.Rows.Add("SKU1", "shirt", "12", "W1", "North");
            // A DBNull product name is read as an empty string instead of failing.
            table.Rows.Add("SKU2", DBNull.Value, "3", "W2", "South");
            // n/a is not a number, so the amount conversion throws FormatException and SKU3 is
            // reported as skipped rather than ending the run.
            table.Rows.Add("SKU3", "scarf", "n/a", "W1", "North");
            foreach (DataRow row in table.Rows)
            {
                try
                {
                    OOSSKUAndAmountDTO sku = Converter.OOSSKUAndAmountToOOSSKUAndAmountDTO(row);
                    SKUWarehouseDTO warehouse = Converter.SKUWarehouseToSKUWarehouseDTO(row);
                    Console.WriteLine("   {0} '{1}' x{2} in {3}", sku.Id, sku.Name, sku.Amount, warehouse.WarehouseName);
                }
                catch (FormatException e)
                {
                    Console.WriteLine("   {0} skipped: {1}", row["ProductCode"], e.Message);
                }
            }

            Console.WriteLine("Product stock and prices");
            // A special price of 200 gives vip 196 and svip 190. A stock of 99 prints as 99, while
            // 100 reaches the threshold and prints 充足.
            var summary = new SKUSummaryDTO { SpecialPrice = 200m, Stock = 99, BeijingStock = 100 };
            // The property value formats as its Value, navy.
            Console.WriteLine("   vip {0}, svip {1}, stock {2}, Beijing {3}, colour {4}", summary.VipPrice, summary.SvipPrice, summary.StockSituation, summary.BeijingStockSituation, new ProductPropertyValueDTO { Value = "navy" });

            Console.WriteLine("Statistic row copies");
            var arrival = new PurchaseArrivalStatisticDTO { SupplierName = "Mill A" };
            // Clone gives an independent copy: the original keeps Mill A, and the delayed row
            // keeps 4 against the copy's 9.
            var copy = (PurchaseArrivalStatisticDTO)arrival.Clone();
            copy.SupplierName = "Mill B";
            var delayed = new PurchaseDelayedStatisticsDTO { Quantity = 4 };
            var delayedCopy = (PurchaseDelayedStatisticsDTO)delayed.Clone();
            delayedCopy.Quantity = 9;
            Console.WriteLine("   {0} / copy {1}; {2} / copy {3}", arrival.SupplierName, copy.SupplierName, delayed.Quantity, delayedCopy.Quantity);
        }

        /// <summary>
        /// Serializes by the declared type T and reads back a new object graph.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // WriteObject leaves the stream at its end, so without this rewind ReadObject
                // would find nothing to read.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
