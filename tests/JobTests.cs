/*
 * Each xUnit test drives one job the library does for a host and asserts results small enough to
 * check by hand. Three helpers are also used by RuleTests: Mark reads an operation's unit-of-work
 * attribute, RoundTrip sends a value through DataContractSerializer and back, and Item builds an
 * after-sales line. HostContext is the context the tests store in the per-call slot. A test that
 * reads the current caller sets that slot first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using Selnotec.Common;
using Selnotec.Services.AfterSales.DTO;
using Selnotec.Services.AfterSales.ReturnReplacement.DTO;
using Selnotec.Services.Common;
using Selnotec.Services.Common.Privileges.DTO;
using Selnotec.Services.External;
using Selnotec.Services.Legacy.Logistics.OrderDelivery;
using Selnotec.Services.Legacy.Order;
using Selnotec.Services.Logistics.DTO;
using Selnotec.Services.Logistics.Faults;
using Selnotec.Services.Logistics.OrderDelivery.DTO;
using Selnotec.Services.Manufacture.Purchase.DTO;
using Selnotec.Services.Order.DTO;
using Selnotec.Services.Products;
using Selnotec.Services.Products.DTO;
using Selnotec.Services.Products.ForSale.Faults;
using Selnotec.Services.Promotions.DTO;
using Selnotec.Services.Promotions.Faults;
using Selnotec.Services.PurchasePlan;
using Selnotec.Services.PurchasePlan.DTO;
using Selnotec.Util.Context;
using Xunit;

namespace Selnotec.Services.Tests
{
    /// <summary>
    /// One test for each job the library does for its host.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Returns whatever client info it was given, null included, which RuleTests uses for the
        /// empty-caller case.
        /// </summary>
        internal class HostContext : ServiceContext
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

        /// <summary>
        /// Null for an unmarked operation; throws if the name is missing or overloaded, or if the
        /// method carries two marks.
        /// </summary>
        internal static IUnitOfWorkDefinition Mark(Type service, string operation)
        {
            return service.GetMethod(operation).GetCustomAttributes(true).OfType<IUnitOfWorkDefinition>().SingleOrDefault();
        }

        /// <summary>
        /// Serializes by the declared type T, so a value whose runtime type is a subtype comes back
        /// only if the contract knows that subtype.
        /// </summary>
        internal static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// An after-sales line with the five fields the figure tests read; all other fields keep
        /// their defaults.
        /// </summary>
        internal static AfterSalesOrderItemDTO Item(string sku, int amount, decimal price, decimal discount, int points)
        {
            return new AfterSalesOrderItemDTO { SKUId = sku, Amount = amount, Price = price, Discount = discount, PointsSpent = points };
        }

        [Fact]
        public void Build_EveryTypeOfTheLibraryLoads()
        {
            // GetTypes throws ReflectionTypeLoadException if any type of the assembly fails to
            // load.
            Type[] types = typeof(ServiceContext).Assembly.GetTypes();

            // Loose floors: more than 500 types, and at least one fault deriving directly from
            // ServiceException.
            Assert.True(types.Length > 500);
            Assert.Contains(types, t => t.BaseType == typeof(ServiceException));
        }

        [Fact]
        public void Contracts_UnitOfWorkMarksReadAsDefinitions()
        {
            IUnitOfWorkDefinition readOnly = Mark(typeof(IStatusService), "GetStatusByType");
            IUnitOfWorkDefinition excludedOnSource = Mark(typeof(IProductService), "GetProductTypes");

            Assert.True(readOnly.ReadOnly);
            Assert.False(readOnly.Exclude);
            Assert.True(excludedOnSource.Exclude);
            // A mark can exclude an operation and still name a data source.
            Assert.Equal(DatabaseSource.UnspecifiedReadOnly, excludedOnSource.System);
            Assert.Null(Mark(typeof(IOrderLegacyService), "GenerateOrderId"));

            ContractDescription contract = ContractDescription.GetContract(typeof(IPermissionService));
            // Sorted, so the check does not depend on the order in which the description lists
            // operations.
            Assert.Equal(new[] { "GetGrantedResourceIds", "GetUserId" }, contract.Operations.Select(o => o.Name).OrderBy(n => n));
        }

        [Fact]
        public void CurrentCaller_ReadsTheStoredContext()
        {
            var info = new ServiceClientInfo { StaffNo = "42", StaffName = "N", Ip = "127.0.0.1" };
            // The slot must be set before the static getters below are read.
            NeutralContext.Set(Constants.SERVICE_CONTEXT_CURRENT, new HostContext(info));

            Assert.Equal("42", ServiceContext.CurrentStaffNo);
            Assert.Equal("N", ServiceContext.CurrentStaffName);
            // The combined text is the name followed by the staff number in parentheses.
            Assert.Equal("N(42)", ServiceContext.CurrentStaffNameAndStaffNo);
            Assert.Equal("127.0.0.1", ServiceContext.CurrentStaffIp);
        }

        [Fact]
        public void PagedResults_HoldACopyOfThePageAndTheTotals()
        {
            var source = new List<string> { "a", "b" };
            // Two rows with totals of 12 records and 6 pages, which the page reports as given.
            IPagedList<string> page = new PagedList<string>(source, 12, 6);
            // Added after construction, so it must not show up in ContentList.
            source.Add("c");

            Assert.Equal(new[] { "a", "b" }, page.ContentList);
            Assert.Equal(12, page.RecordCount);
            Assert.Equal(6, page.PageCount);
        }

        [Fact]
        public void ServiceFaults_CarryTheirMessagesAndData()
        {
            var suits = new InvalidCustomSuitsFault(new List<InvalidCustomSuitFault>
            {
                new InvalidCustomSuitFault(null, null, "first"),
                new InvalidCustomSuitFault(null, null, "second")
            });
            var picking = new PickingExceptionDTO();
            ServiceException fault = new PickingFault(picking, "picking");

            // The inner messages, joined in order by Environment.NewLine.
            Assert.Equal("first" + Environment.NewLine + "second", suits.Message);
            Assert.Equal("picking", fault.Message);
            // The picking data is kept as the same instance, not a copy.
            Assert.Same(picking, ((PickingFault)fault).PickingExcept);
            Assert.Equal(7, new StyleNotExistFault(7).StyleId);
            Assert.Equal("P1", new ProductNotExistFault("P1").ProductId);
        }

        [Fact]
        public void AfterSales_FiguresOfAnOrderWithReturnsExchangesAndAppends()
        {
            var order = new AfterSalesOrderDTO { OrderId = "A", OriginalOrderId = "A" };
            order.RemainItems.Add(Item("s1", 1, 10m, 0m, 0));
            order.RemainItems.Add(new AfterSalesOrderItemDTO { SKUId = "moved", SwapOrderId = "B" });
            var returned = new ReturnItemDTO(Item("r1", 3, 50m, 5m, 2));
            returned.ExchangeItems.Add(Item("x1", 1, 50m, 10m, 1));
            returned.ExchangeItems.Add(Item("x2", 1, 30m, 0m, 0));
            order.ReturnItems.Add(returned);
            order.AppendItems.Add(Item("p1", 2, 10m, 1m, 3));

            Assert.Equal(new[] { "s1" }, order.CurrentOrderRemainItems.Select(i => i.SKUId));
            Assert.Equal(new[] { "x1", "x2" }, order.ExchangeItems.Select(i => i.SKUId));
            // Amount times price less discount: 3 × (50 − 5) = 135.
            Assert.Equal(135m, order.ReturnSum);
            // Exchanges and appends alike: x1 1 × (50 − 10) = 40, x2 30, p1 2 × (10 − 1) = 18.
            Assert.Equal(40m + 30m + 18m, order.SwapOutSum);
            Assert.Equal(new[] { "x1", "x2", "p1" }, order.SwapOutItems.Select(i => i.SKUId));
            // Discount times amount: x1 1 × 10 plus p1 2 × 1; x2 has none.
            Assert.Equal(10m + 2m, order.SwapOutDiscountSum);
            // Points times returned amount: 3 × 2.
            Assert.Equal(6, order.ReturnPoints);
            // x1 1 × 1 plus p1 2 × 3; x2 spends none.
            Assert.Equal(1 + 6, order.ExchangePoints);
            Assert.Equal(3, returned.MaxAmount);
            // Exchanged amounts 1 + 1 = 2 fall short of the 3 returned.
            Assert.False(returned.AllExchanged);

            // Type 1 reads back no cash, even though 50 was set.
            Assert.Equal(0m, new ApplicationDTO { ApplicationType = 1, ReturnCash = 50m }.ReturnCash);
            // 2 × (10 − 1) = 18.
            Assert.Equal(18m, new ApplicationExchangeDetailDTO { Amount = 2, SellPrice = 10m, Discount = 1m }.SubTotalSum);
            // Freight plus goods plus the signed carry-forward: 10 + 200 − 30 = 180.
            Assert.Equal(180m, new SwapOrderDTO { Freight = 10m, GoodsSum = 200m, PromotionCarriedForward = -30m }.TotalSum);
            Assert.Equal("0", new LoanDTO().NewOrderId);
        }

        [Fact]
        public void PromotionSummaries_CopyTheSharedFieldsAndTheClassName()
        {
            var promotion = new CustomSuitPromotionDTO { Id = "P1", Name = "suit", IsOnline = true, PromotionUrl = "u" };
            var view = new CustomSuitPromotionViewDTO { Id = "V1", Name = "view", Visible = true };

            var info = new Promotions.DTO.PromotionInfoDTO(promotion);
            var viewInfo = new PromotionInfoViewDTO(view);

            // Type is the promotion's class name; the other fields are copied as they were.
            Assert.Equal(new[] { "P1", "suit", "u", "CustomSuitPromotionDTO" }, new[] { info.Id, info.Name, info.PromotionUrl, info.Type });
            Assert.True(info.IsOnline);
            Assert.Equal(new[] { "V1", "view", "CustomSuitPromotionViewDTO" }, new[] { viewInfo.Id, viewInfo.Name, viewInfo.Type });
            Assert.True(viewInfo.Visible);
        }

        [Fact]
        public void DataContracts_RoundTripUnderTheirNamespaces()
        {
            // ReadObject throws unless the root element's name and namespace match Role's
            // contract, so this ties Role to Consts.Namespace.
            string xml = "<Role xmlns=\"" + Consts.Namespace + "\"><Code>C</Code><Id>3</Id><Name>admin</Name></Role>";
            var serializer = new DataContractSerializer(typeof(Role));
            var role = (Role)serializer.ReadObject(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));
            Assert.Equal("admin", RoundTrip(role).Name);

            var order = new AfterSalesOrderDTO { OrderId = "A" };
            var returned = new ReturnItemDTO(Item("r1", 1, 10m, 0m, 0));
            returned.ExchangeItems.Add(Item("x1", 1, 10m, 0m, 0));
            order.ReturnItems.Add(returned);
            Assert.Equal("x1", RoundTrip(order).ReturnItems[0].ExchangeItems[0].SKUId);

            var discount = new BuyAndDiscountPromotionViewDTO { Discount = 5m, DiscountSet = new ProductRangeViewDTO(), BuyCriteria = new FirstBuyCriteriaViewDTO() };
            discount.DiscountSet.ProductIds.Add("p1");
            BuyAndDiscountPromotionViewDTO discountBack = RoundTrip(discount);
            // DiscountSet and BuyCriteria must come back as the subtypes that were sent, not as
            // their declared types.
            Assert.IsType<ProductRangeViewDTO>(discountBack.DiscountSet);
            Assert.Equal("p1", discountBack.DiscountSet.ProductIds.Single());
            Assert.IsType<FirstBuyCriteriaViewDTO>(discountBack.BuyCriteria);

            var present = new BuyCustomSuitAndPresentPromotionDTO();
            present.CustomSuitSet.CustomSuitIds.Add("cs1");
            // A new promotion already has its custom suit set, so ids can be added without
            // creating it first.
            Assert.Equal("cs1", RoundTrip(present).CustomSuitSet.CustomSuitIds.Single());

            Assert.Equal("plan1", RoundTrip(new PurchasePlanDTO { PurchasePlanId = "plan1" }).PurchasePlanId);
            Assert.Equal(3, RoundTrip(new PurchasePlanLogDTO { StatusId = 3 }).StatusId);
        }

        [Fact]
        public void LegacyRows_ReadIntoTheirDTOs()
        {
            var table = new DataTable();
            foreach (string column in new[] { "ProductCode", "ProductName", "Amount", "ForOrder", "WarehouseId", "HouseName" })
                table.Columns.Add(column);
            // DBNull for the name, and number cells held as strings.
            DataRow row = table.Rows.Add("SKU1", DBNull.Value, "4", "2", "W1", "North");

            // A DBNull name reads as an empty string.
            Assert.Equal("", Converter.OOSSKUToOOSSKUDTO(row).Name);
            Assert.Equal(4, Converter.OOSSKUAndAmountToOOSSKUAndAmountDTO(row).Amount);
            // The same row feeds several converters, and each picks its columns by name.
            Assert.Equal(2, Converter.SKUForOrderToSKUForOrderDTO(row).ForOrder);
            SKUWarehouseDTO warehouse = Converter.SKUWarehouseToSKUWarehouseDTO(row);
            Assert.Equal(new[] { "SKU1", "W1", "North" }, new[] { warehouse.SKUId, warehouse.WarehouseId, warehouse.WarehouseName });

            var sales = new DataTable();
            // Typed as object, so each cell keeps the type it was added with.
            foreach (string column in new[] { "LimitSalesID", "Name", "BeginTime", "EndTime", "LimitNum", "AutoID", "pcid", "brandid", "ProductCode" })
                sales.Columns.Add(column, typeof(object));
            DataRow sale = sales.Rows.Add(9, "sale", new DateTime(2026, 1, 1), new DateTime(2026, 2, 1), "5", "a1", "c1", "b1", "P1");
            var limitSale = new LimitSaleDTO(sale);
            var code = new LimitProductCodeListDTO(sale);

            // LimitNum arrives as the string 5 and is read as the integer 5.
            Assert.Equal(new object[] { 9, "sale", 5 }, new object[] { limitSale.Id, limitSale.Name, limitSale.Amount });
            Assert.Equal(new DateTime(2026, 2, 1), limitSale.EndTime);
            // The lower-case pcid and brandid columns map to CateId and BrandId, and ProductCode
            // maps to ProductId.
            Assert.Equal(new[] { "a1", "P1", "c1", "b1" }, new[] { code.AutoID, code.ProductId, code.CateId, code.BrandId });
        }

        [Fact]
        public void ProductStockAndPrices_FollowTheirRules()
        {
            var sku = new SKUSummaryDTO { SpecialPrice = 200m, Stock = 150, BeijingStock = 37, ShangHaiStock = 100, GuangZhouStock = -2 };

            // For a special price of 200, the vip price is 196 and the svip price is 190.
            Assert.Equal(196m, sku.VipPrice);
            Assert.Equal(190m, sku.SvipPrice);
            // 150 and 100 read as 充足; 37 and −2 print as numbers, negatives included.
            Assert.Equal(new[] { "充足", "37", "充足", "-2" }, new[] { sku.StockSituation, sku.BeijingStockSituation, sku.ShangHaiStockSituation, sku.GuangZhouStockSituation });
            Assert.Equal("red", new ProductPropertyValueDTO { Value = "red" }.ToString());
            // The options combine as flags: All includes ClearanceSales, while this pair does not.
            Assert.False((SalesFlagOptions.SpecialOffer | SalesFlagOptions.Rushing).HasFlag(SalesFlagOptions.ClearanceSales));
            Assert.True(SalesFlagOptions.All.HasFlag(SalesFlagOptions.ClearanceSales));
        }

        [Fact]
        public void StatisticRows_CloneIntoIndependentCopies()
        {
            var arrival = new PurchaseArrivalStatisticDTO { SupplierName = "S1" };
            var delayed = new PurchaseDelayedStatisticsDTO { Quantity = 3 };

            var arrivalCopy = (PurchaseArrivalStatisticDTO)arrival.Clone();
            var delayedCopy = (PurchaseDelayedStatisticsDTO)delayed.Clone();
            arrivalCopy.SupplierName = "S2";
            delayedCopy.Quantity = 4;

            Assert.Equal("S1", arrival.SupplierName);
            Assert.Equal(3, delayed.Quantity);
            // A fresh clone still shows S1, so the copy's change never reached the source.
            Assert.Equal("S1", ((PurchaseArrivalStatisticDTO)arrival.Clone()).SupplierName);
        }
    }
}
