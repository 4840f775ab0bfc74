/*
 * Tests for the rules the jobs rest on: marks that name no data source, empty caller text,
 * argument checks and the shape every fault type shares. They also cover copying versus sharing in
 * after-sales items, exact-amount and application-type rules, bad number cells and the stock
 * threshold. They reuse the Mark, Item and HostContext helpers from JobTests. The caller test
 * writes the per-call slot before reading it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Selnotec.Common;
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.Customers;
using Selnotec.Services.Legacy.Logistics.OrderDelivery;
using Selnotec.Services.Order.DTO;
using Selnotec.Services.Products.DTO;
using Selnotec.Util.Context;
using Xunit;

namespace Selnotec.Services.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void UnitOfWork_PlainExcludedNamesNoSource()
        {
            IUnitOfWorkDefinition excluded = JobTests.Mark(typeof(ICustomerService), "Query");
            IUnitOfWorkDefinition readOnly = JobTests.Mark(typeof(ICustomerService), "QueryForIncomingPush");

            Assert.True(excluded.Exclude);
            Assert.False(excluded.ReadOnly);
            // Without a source argument, System stays null rather than taking a default value.
            Assert.Null(excluded.System);
            Assert.False(readOnly.Exclude);
            Assert.Null(readOnly.System);
        }

        [Fact]
        public void CurrentCaller_IsEmptyWithoutContextOrClientInfo()
        {
            // A missing context and a context with no client info must both give empty strings,
            // not throw.
            foreach (ServiceContext context in new ServiceContext[] { null, new JobTests.HostContext(null) })
            {
                NeutralContext.Set(Constants.SERVICE_CONTEXT_CURRENT, context);

                // Current returns exactly the stored object, null included.
                Assert.Same(context, ServiceContext.Current);
                Assert.Equal("", ServiceContext.CurrentStaffNo);
                Assert.Equal("", ServiceContext.CurrentStaffName);
                Assert.Equal("", ServiceContext.CurrentStaffNameAndStaffNo);
                Assert.Equal("", ServiceContext.CurrentStaffIp);
            }
        }

        [Fact]
        public void PagedList_FailsOnNullContents()
        {
            // ThrowsAny also accepts ArgumentNullException or any other subtype of
            // ArgumentException.
            Assert.ThrowsAny<ArgumentException>(() => new PagedList<int>(null, 0, 0));
        }

        [Fact]
        public void Faults_AreServiceExceptionsWithTheirMessage_AndCreateDetailsOnRead()
        {
            // Fault types are found by a namespace ending in .Faults and by being exceptions; 19
            // are expected, so adding or removing one changes this count.
            Type[] faults = typeof(ServiceContext).Assembly.GetTypes()
                .Where(t => t.Namespace != null && t.Namespace.EndsWith(".Faults") && typeof(Exception).IsAssignableFrom(t)).ToArray();
            Assert.Equal(19, faults.Length);

            foreach (Type type in faults)
            {
                Assert.True(typeof(ServiceException).IsAssignableFrom(type), type.Name);
                ConstructorInfo byMessage = type.GetConstructor(new[] { typeof(string) });
                // A string constructor counts as taking the message only if its parameter is named
                // message; any other string constructor is skipped.
                if (byMessage == null || byMessage.GetParameters()[0].Name != "message")
                    continue;
                var fault = (Exception)byMessage.Invoke(new object[] { "broken" });
                Assert.Equal("broken", fault.Message);

                PropertyInfo details = type.GetProperty("Details");
                if (details == null)
                    continue;
                // Details starts empty, and after being set to null it reads back non-null, so the
                // collection is created on read.
                Assert.Empty((IEnumerable)details.GetValue(fault));
                details.SetValue(fault, null);
                Assert.NotNull(details.GetValue(fault));
            }
        }

        [Fact]
        public void AfterSales_SwapOrderKeepsOnlyItsOwnRemainItems_AsCopies()
        {
            var order = new AfterSalesOrderDTO { OrderId = "B", OriginalOrderId = "A" };
            order.RemainItems.Add(new AfterSalesOrderItemDTO { SKUId = "original" });
            order.RemainItems.Add(new AfterSalesOrderItemDTO { SKUId = "mine", SwapOrderId = "B" });
            order.RemainItems.Add(new AfterSalesOrderItemDTO { SKUId = "other", SwapOrderId = "C" });

            List<AfterSalesOrderItemDTO> remain = order.CurrentOrderRemainItems;
            // Order B keeps only the item whose swap order id is B: the unmarked item belongs to
            // original order A, and the other to C.
            Assert.Equal("mine", remain.Single().SKUId);

            remain[0].SKUId = "edited";
            // The list holds copies, so editing it leaves the order's item unchanged.
            Assert.Equal("mine", order.RemainItems[1].SKUId);
        }

        [Fact]
        public void AfterSales_SwapOutItemsAreCopies()
        {
            var order = new AfterSalesOrderDTO();
            order.AppendItems.Add(JobTests.Item("p1", 1, 10m, 0m, 0));
            order.AppendItems[0].CategoryIds.Add("c1");

            AfterSalesOrderItemDTO copy = order.SwapOutItems.Single();
            copy.CategoryIds.Add("c2");
            copy.Amount = 5;

            // The copy has its own CategoryIds list and its own amount.
            Assert.Equal(new[] { "c1" }, order.AppendItems[0].CategoryIds);
            Assert.Equal(1, order.AppendItems[0].Amount);
        }

        [Fact]
        public void ReturnItem_CopiesCategoriesButSharesPromotions()
        {
            var item = JobTests.Item("r1", 2, 10m, 0m, 0);
            item.CategoryIds.Add("c1");
            item.SwapOrderId = "B";

            var returned = new ReturnItemDTO(item);
            item.CategoryIds.Add("c2");
            item.Promotions.Add(new PromotionItem());

            // Categories are copied when the return item is built, but Promotions is the very same
            // list; SwapOrderId is not carried over.
            Assert.Equal(new[] { "c1" }, returned.CategoryIds);
            Assert.Same(item.Promotions, returned.Promotions);
            Assert.Null(returned.SwapOrderId);
        }

        [Fact]
        public void ReturnItem_AllExchangedOnlyOnTheExactAmount()
        {
            var returned = new ReturnItemDTO(JobTests.Item("r1", 2, 10m, 0m, 0));
            returned.ExchangeItems.Add(JobTests.Item("x1", 2, 10m, 0m, 0));
            // Exchanged 2 of 2 returned.
            Assert.True(returned.AllExchanged);

            returned.ExchangeItems.Add(JobTests.Item("x2", 1, 10m, 0m, 0));
            // 3 exchanged against 2 returned is also false, since the totals must match exactly.
            Assert.False(returned.AllExchanged);
        }

        [Fact]
        public void Application_ReturnCashComesBackWhenTheTypeIsNotOne()
        {
            var application = new ApplicationDTO { ApplicationType = 1, ReturnCash = 50m };
            application.ApplicationType = 0;

            // The stored 50 is kept while the type is 1 and shows again once the type changes.
            Assert.Equal(50m, application.ReturnCash);
        }

        [Fact]
        public void LegacyRows_BadNumberCellsThrowFormatException()
        {
            var table = new DataTable();
            foreach (string column in new[] { "ProductCode", "ProductName", "Amount", "ForOrder", "WarehouseId", "HouseName", "LimitSalesID", "Name", "BeginTime", "EndTime", "LimitNum" })
                table.Columns.Add(column);
            // many, 1.5 and lots cannot be read as whole numbers.
            DataRow row = table.Rows.Add("SKU1", "n", "many", "1.5", "W1", "h", "1", "s", "2026-01-01", "2026-02-01", "lots");

            Assert.Throws<FormatException>(() => Converter.OOSSKUAndAmountToOOSSKUAndAmountDTO(row));
            Assert.Throws<FormatException>(() => Converter.SKUForOrderToSKUForOrderDTO(row));
            Assert.Throws<FormatException>(() => Converter.SKUWarehouseToSKUWarehouseDTO(row));
            Assert.Throws<FormatException>(() => new LimitSaleDTO(row));
        }

        [Fact]
        public void Stock_TextTurnsAtOneHundred()
        {
            var sku = new SKUSummaryDTO { Stock = 99 };
            // 99 is below the threshold, so the number itself prints.
            Assert.Equal("99", sku.StockSituation);

            sku.Stock = 100;
            // 100 is the lowest stock that prints 充足.
            Assert.Equal("充足", sku.StockSituation);
        }
    }
}
