/*
 * Checks the seed lists that _Default builds. Orders carry IDs 10248 to 10347 in the partition
 * "Order", each keyed by its ID padded to ten digits. Each order line is keyed by its two padded
 * IDs joined, in ascending key order, and its LineTotal matches its price, quantity and discount.
 */
using System;
using System.Linq;
using Xunit;

namespace SampleWebCloudService_WebRole.Tests
{
    public class SeedListTests
    {
        [Fact]
        public void OrdersRunFrom10248To10347KeyedByPaddedOrderID()
        {
            var page = new _Default();
            var orders = page.CreateOrderDataModelList();

            Assert.Equal(Enumerable.Range(10248, 100), orders.Select(o => o.OrderID));
            Assert.All(orders, o => Assert.Equal(o.OrderID.ToString("D10"), o.RowKey));
            Assert.All(orders, o => Assert.Equal("Order", o.PartitionKey));

            // Changing and then clearing the first list leaves a later call unaffected, so each
            // call builds new entities.
            orders[0].RowKey = "changed";
            orders.Clear();
            var again = page.CreateOrderDataModelList();
            Assert.Equal(100, again.Count);
            Assert.Equal("0000010248", again[0].RowKey);
        }

        [Fact]
        public void SalesOrderDetailsAscendByKeyAndTotalTheirLines()
        {
            var lines = new _Default().CreateSalesOrderDetailDataModelList();

            Assert.Equal(100, lines.Count);
            // Ordinal sorting must leave the list unchanged, which the ten-digit padding of both
            // IDs makes possible.
            Assert.Equal(lines.Select(l => l.RowKey).OrderBy(k => k, StringComparer.Ordinal), lines.Select(l => l.RowKey));
            Assert.All(lines, l => Assert.Equal(l.SalesOrderID.ToString("D10") + l.SalesOrderDetailID.ToString("D10"), l.RowKey));
            Assert.All(lines, l => Assert.Equal(l.UnitPrice * l.OrderQty * (1 - l.UnitPriceDiscount), l.LineTotal, 1e-6));
        }
    }
}
