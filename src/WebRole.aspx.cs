/*
 * Builds an in-memory list of one hundred sales order detail records from literal values, ready
 * for a caller to add to a data service context. CreateSalesOrderDetailDataModelList reads no page
 * or instance state and makes no network call. Each call allocates a new list and new objects,
 * fills them in a fixed order, and hands the list back. Every record shares one PartitionKey, and
 * each RowKey joins the order ID and the detail ID, each zero-padded to ten digits, so keys differ
 * only through those two IDs. The records run in ascending RowKey order, grouped by orders 71774,
 * 71776, 71780, 71782 and 71783, and each stored LineTotal equals UnitPrice × (1 −
 * UnitPriceDiscount) × OrderQty, although the value is written in rather than computed.
 */
using System;
using System.Data.Services.Client;
using System.Collections.Generic;

namespace SampleWebCloudService_WebRole
{
    public partial class _Default : System.Web.UI.Page
    {
        // BEGIN Generated Code Block
        // Use the below function to get a list of objects you can add to your context.

        public List<SalesOrderDetailDataModel> CreateSalesOrderDetailDataModelList()
        {
            // The list starts at default capacity and grows as the hundred Add calls run. No field
            // or other object keeps a reference to it, so the caller owns it outright and may
            // sort, filter or change it without affecting later calls, which build a separate
            // list.
            List<SalesOrderDetailDataModel> result = new List<SalesOrderDetailDataModel>();

            // RowKey "00000717740000110562" is "0000071774" followed by "0000110562": SalesOrderID
            // and SalesOrderDetailID, each left-padded with zeros to ten characters. Padding to a
            // fixed width keeps string order the same as numeric order, so this key sorts before
            // "…0000110563" just as 110562 comes before 110563. Nothing here derives RowKey from
            // the ID fields, so editing one without the other leaves them out of step. LineTotal
            // traces as 356.8980 × (1 − 0) × 1 = 356.8980.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717740000110562",
                SalesOrderID = (long)71774,
                SalesOrderDetailID = (long)110562,
                OrderQty = (long)1,
                ProductID = (long)836,
                UnitPrice = (double)356.8980,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)356.8980,
                rowguid = new System.Guid("e3a1994c-7a68-4ce8-96a3-77fdd3bbd730"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the second line of order 71774, at the same unit price as the first but for
            // ProductID 822 instead of 836. The two RowKeys differ only in their final digit, 2
            // versus 3, from the detail IDs. ProductID 822 appears again under order 71783 at
            // detail 110723 with another RowKey, so one product can repeat across orders without
            // any key clash.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717740000110563",
                SalesOrderID = (long)71774,
                SalesOrderDetailID = (long)110563,
                OrderQty = (long)1,
                ProductID = (long)822,
                UnitPrice = (double)356.8980,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)356.8980,
                rowguid = new System.Guid("5c77f557-fdb6-43ba-90b9-9a7aec55ca32"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // Order 71776 has only this line. The (long) casts turn int literals into long values
            // before assignment, while (double) on a literal that already has a decimal point
            // changes nothing. The literals 63.9000 and 63.9 give the same double, because
            // trailing zeros do not affect the stored value; 63.9000 × 1 = 63.9000.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717760000110567",
                SalesOrderID = (long)71776,
                SalesOrderDetailID = (long)110567,
                OrderQty = (long)1,
                ProductID = (long)907,
                UnitPrice = (double)63.9000,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)63.9000,
                rowguid = new System.Guid("6dbfe398-d15d-425e-aa58-88178fe360e5"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // Order 71780 begins here and runs through detail 110644, twenty-nine lines in all.
            // This line has a quantity above one and no discount, so LineTotal is a plain product
            // of the two: 218.4540 × 4 = 873.8160.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110616",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110616,
                OrderQty = (long)4,
                ProductID = (long)905,
                UnitPrice = (double)218.4540,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)873.8160,
                rowguid = new System.Guid("377246c9-4483-48ed-a5b9-e56f005364e0"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 461.6940 × 2 = 923.3880. Detail 110636 repeats the same price, quantity
            // and total for ProductID 981, and detail 110637 has three units at this price for
            // product 982, giving 1385.0820. Equal totals therefore do not imply the same product.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110617",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110617,
                OrderQty = (long)2,
                ProductID = (long)983,
                UnitPrice = (double)461.6940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)923.3880,
                rowguid = new System.Guid("43a54bcd-536d-4a1b-8e69-24d083507a14"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the first discounted line. UnitPriceDiscount 0.4 is a fraction of the price,
            // not a percent or an amount: 112.9980 × (1 − 0.4) = 67.7988 per unit, and × 6 =
            // 406.7928. Reading 0.4 as 0.4 percent or as 0.4 off the price would not reproduce the
            // stored LineTotal.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110618",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110618,
                OrderQty = (long)6,
                ProductID = (long)988,
                UnitPrice = (double)112.9980,
                UnitPriceDiscount = (double)0.4,
                LineTotal = (double)406.7928,
                rowguid = new System.Guid("12706fab-f3a2-48c6-b7c7-1ccde4081f18"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 818.7000 × 2 = 1637.4000. A double cannot hold most decimal fractions
            // exactly, so 818.7 is stored as the nearest binary value. Code that recomputes the
            // product and compares it with == against LineTotal can see a tiny difference, so a
            // comparison should round to four places or allow a tolerance.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110619",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110619,
                OrderQty = (long)2,
                ProductID = (long)748,
                UnitPrice = (double)818.7000,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1637.4000,
                rowguid = new System.Guid("b12f0d3b-5b4e-4f1f-b2f0-f7cde99dd826"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With one unit and no discount, LineTotal equals UnitPrice, 323.9940. Products 989,
            // 991, 992 and 993 in this order, and 977, 998 and 999 in order 71783, carry the same
            // unit price, and each has its own quantity and total.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110620",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110620,
                OrderQty = (long)1,
                ProductID = (long)990,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)323.9940,
                rowguid = new System.Guid("f117a449-039d-44b8-a4b2-b12001dacc01"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // ProductID 926 is priced at 149.8740, and product 925 appears at the same price at
            // detail 110642. Both lines have quantity one, so both totals equal the unit price.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110621",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110621,
                OrderQty = (long)1,
                ProductID = (long)926,
                UnitPrice = (double)149.8740,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)149.8740,
                rowguid = new System.Guid("92e5052b-72d0-4c91-9a8c-42591803667e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 809.7600 × 1 = 809.7600. ModifiedDate is parsed from the same literal
            // in every record. DateTime.Parse on a string with no offset or "Z" suffix yields a
            // value of DateTimeKind.Unspecified, so the stored time carries no zone, and code that
            // needs UTC must decide how to interpret it.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110622",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110622,
                OrderQty = (long)1,
                ProductID = (long)743,
                UnitPrice = (double)809.7600,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)809.7600,
                rowguid = new System.Guid("8bd33bed-c4f6-4d44-84fb-a7d04afcd794"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is one of the largest lines in order 71780: 1376.9940 × 4 = 5507.9760.
            // ProductID 783 appears at the same unit price at detail 110638 with five units, and 5
            // × 1376.9940 gives 6884.9700 there.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110623",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110623,
                OrderQty = (long)4,
                ProductID = (long)782,
                UnitPrice = (double)1376.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)5507.9760,
                rowguid = new System.Guid("686999fb-42e6-4d00-9a14-83ffa86833e3"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 158.4300 × 2 = 316.8600. The rowguid is built from a fixed string, so
            // every call produces Guid values equal to those of the previous call. It is not a
            // fresh value per call the way Guid.NewGuid would give.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110624",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110624,
                OrderQty = (long)2,
                ProductID = (long)918,
                UnitPrice = (double)158.4300,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)316.8600,
                rowguid = new System.Guid("82940b03-c70b-4183-8660-6b3418908429"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 1391.9940 × 4 = 5567.9760. This unit price differs from the 1376.9940
            // on details 110623 and 110638, so a total cannot be copied from one of those lines
            // even where the quantity matches.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110625",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110625,
                OrderQty = (long)4,
                ProductID = (long)780,
                UnitPrice = (double)1391.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)5567.9760,
                rowguid = new System.Guid("644b0cd6-b2c3-4e4d-ab43-091c2ef6c829"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // A single-unit line keeps LineTotal equal to UnitPrice, 48.5940. If OrderQty is
            // edited here, LineTotal has to be edited as well, because no code in this method
            // recomputes it from the other fields.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110626",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110626,
                OrderQty = (long)1,
                ProductID = (long)937,
                UnitPrice = (double)48.5940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)48.5940,
                rowguid = new System.Guid("7f5feb17-8ef4-4236-9f1c-15046d9638f0"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 41.9940 × 6 = 251.9640. Product 869 at the same price appears at detail
            // 110643 with seven units, giving 293.9580, which is exactly one more unit's worth,
            // 41.9940 higher.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110627",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110627,
                OrderQty = (long)6,
                ProductID = (long)867,
                UnitPrice = (double)41.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)251.9640,
                rowguid = new System.Guid("ac78838d-b503-41a5-9791-480e528f028c"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is a discounted single unit: 112.9980 × 0.6 × 1 = 67.7988. In this order,
            // details 110618, 110628, 110633, 110634 and 110635 all carry discount 0.4 on price
            // 112.9980, with quantities 6, 1, 2, 3 and 3.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110628",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110628,
                OrderQty = (long)1,
                ProductID = (long)985,
                UnitPrice = (double)112.9980,
                UnitPriceDiscount = (double)0.4,
                LineTotal = (double)67.7988,
                rowguid = new System.Guid("2c10a282-a13d-442a-8f45-f4d6b23a7d9c"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 323.9940 × 2 = 647.9880. Detail 110632 repeats this quantity and price
            // for product 993, and detail 110630 has three units, giving 971.9820.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110629",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110629,
                OrderQty = (long)2,
                ProductID = (long)989,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)647.9880,
                rowguid = new System.Guid("654fb79e-70df-4b92-9832-9fa67013215b"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 323.9940 × 3 = 971.9820. The trailing comma after the last initializer
            // member is legal in C# object initializers, so members can be added or reordered
            // without editing the line before them.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110630",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110630,
                OrderQty = (long)3,
                ProductID = (long)991,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)971.9820,
                rowguid = new System.Guid("3d6ca7ab-055e-4536-8940-76234cc9bcde"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // ProductID 992 has a single unit, so LineTotal stays 323.9940. It sits between
            // products 991 and 993 at the same price, and only the ProductID, the detail ID inside
            // RowKey and the rowguid tell these three lines apart.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110631",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110631,
                OrderQty = (long)1,
                ProductID = (long)992,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)323.9940,
                rowguid = new System.Guid("560feee1-dd54-4c34-abb1-4f8841d0aa41"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 2 × 323.9940 = 647.9880, the same as detail 110629 for product 989. Two
            // lines with equal amounts remain distinct records because their RowKeys end in
            // different detail IDs.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110632",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110632,
                OrderQty = (long)2,
                ProductID = (long)993,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)647.9880,
                rowguid = new System.Guid("19570052-4023-4658-bc56-dc5c619bd00e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 112.9980 × 0.6 × 2 = 135.5976. The discount works per unit, and in
            // exact arithmetic it makes no difference whether the quantity or the discount factor
            // is applied first.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110633",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110633,
                OrderQty = (long)2,
                ProductID = (long)984,
                UnitPrice = (double)112.9980,
                UnitPriceDiscount = (double)0.4,
                LineTotal = (double)135.5976,
                rowguid = new System.Guid("27562675-f8c3-4a38-bd9e-b366b83e5204"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 112.9980 × 0.6 × 3 = 203.3964. Detail 110635 for product 987 carries
            // the same quantity, price, discount and total, so any code that groups lines by
            // amount will put these two together.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110634",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110634,
                OrderQty = (long)3,
                ProductID = (long)986,
                UnitPrice = (double)112.9980,
                UnitPriceDiscount = (double)0.4,
                LineTotal = (double)203.3964,
                rowguid = new System.Guid("e193ce39-ef33-4969-87b1-468d2f7b48ad"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // The figures match the line above, but for product 987 with its own RowKey and
            // rowguid. Records with identical amounts stay distinct because RowKey ends in 110635
            // here and 110634 there.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110635",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110635,
                OrderQty = (long)3,
                ProductID = (long)987,
                UnitPrice = (double)112.9980,
                UnitPriceDiscount = (double)0.4,
                LineTotal = (double)203.3964,
                rowguid = new System.Guid("e38e076f-5072-437a-a771-ada53b5ab803"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 461.6940 × 2 = 923.3880, the same amount as detail 110617. The products
            // differ, 981 here and 983 there.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110636",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110636,
                OrderQty = (long)2,
                ProductID = (long)981,
                UnitPrice = (double)461.6940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)923.3880,
                rowguid = new System.Guid("26c00b7d-6e19-4fbf-b9f1-23c2609e8893"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 461.6940 × 3 = 1385.0820. This is the third product in this order
            // priced at 461.6940, after 983 and 981.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110637",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110637,
                OrderQty = (long)3,
                ProductID = (long)982,
                UnitPrice = (double)461.6940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1385.0820,
                rowguid = new System.Guid("6666a81b-90a1-4204-a39e-9f660ca43e5f"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the largest undiscounted total in order 71780: 1376.9940 × 5 = 6884.9700.
            // The largest total in the whole list, 19136.1375, comes later under order 71783.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110638",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110638,
                OrderQty = (long)5,
                ProductID = (long)783,
                UnitPrice = (double)1376.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)6884.9700,
                rowguid = new System.Guid("332dcf9e-dfd2-4345-9015-f4b53ac396ee"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 37.1520 × 3 = 111.4560. The price has four decimals, and the product
            // keeps four as well, because multiplying by a whole quantity does not add decimal
            // places.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110639",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110639,
                OrderQty = (long)3,
                ProductID = (long)809,
                UnitPrice = (double)37.1520,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)111.4560,
                rowguid = new System.Guid("c2b08405-a9be-4f71-906c-5d7b1e26bde4"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 72.1620 × 1 = 72.1620. Product 813 at the same price appears under
            // order 71783 at detail 110719, also with one unit.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110640",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110640,
                OrderQty = (long)1,
                ProductID = (long)810,
                UnitPrice = (double)72.1620,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)72.1620,
                rowguid = new System.Guid("351a29fb-ceb1-4ca6-bb36-506d87b82a95"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 24.2940 × 2 = 48.5880. Product 938 at the same price appears under
            // order 71783 with three units, giving 72.8820.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110641",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110641,
                OrderQty = (long)2,
                ProductID = (long)935,
                UnitPrice = (double)24.2940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)48.5880,
                rowguid = new System.Guid("1918cfd2-69e8-4593-b4d6-8677f18b8f62"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 149.8740, the same as product 926 at
            // detail 110621.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110642",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110642,
                OrderQty = (long)1,
                ProductID = (long)925,
                UnitPrice = (double)149.8740,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)149.8740,
                rowguid = new System.Guid("21624302-ca0f-402f-8a46-5a3fffa7d5f3"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 41.9940 × 7 = 293.9580, one unit more than detail 110627 at the same
            // price.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110643",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110643,
                OrderQty = (long)7,
                ProductID = (long)869,
                UnitPrice = (double)41.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)293.9580,
                rowguid = new System.Guid("169c75f6-a364-46e3-8ddb-033528177458"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the last line of order 71780. ProductID 880 at 32.9940 appears again at
            // details 110707 and 110714, each with nine units totalling 296.9460, so ProductID is
            // not unique across the list and cannot stand in for a key.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717800000110644",
                SalesOrderID = (long)71780,
                SalesOrderDetailID = (long)110644,
                OrderQty = (long)1,
                ProductID = (long)880,
                UnitPrice = (double)32.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)32.9940,
                rowguid = new System.Guid("c3fbb3ec-3ff6-4ee1-88cf-230e128815f3"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // Order 71782 starts here and runs to detail 110709, forty-three lines. Detail IDs
            // jump from 110644 to 110667, so they rise but are not contiguous, and nothing in the
            // method relies on consecutive values. LineTotal is 29.9940 × 3 = 89.9820.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110667",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110667,
                OrderQty = (long)3,
                ProductID = (long)714,
                UnitPrice = (double)29.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)89.9820,
                rowguid = new System.Guid("e3b48ec1-8e67-4ef8-8ee0-8898167a3598"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 1430.4420 × 3 = 4291.3260. Products 954, 955, 956, 957, 966, 967 and
            // 968 in this order all share the unit price 1430.4420, at quantities of one or two
            // apart from this line.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110668",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110668,
                OrderQty = (long)3,
                ProductID = (long)956,
                UnitPrice = (double)1430.4420,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)4291.3260,
                rowguid = new System.Guid("8f00f4bc-cfd1-473f-9fce-191b7eb5f1ad"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With one unit, LineTotal equals UnitPrice, 1430.4420. Product 954 sits next to
            // product 956 on the line above, but the two lines keep separate detail IDs and
            // RowKeys.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110669",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110669,
                OrderQty = (long)1,
                ProductID = (long)954,
                UnitPrice = (double)1430.4420,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1430.4420,
                rowguid = new System.Guid("8d3b14c1-df49-4919-942c-3bb379d7be42"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 5.3940 × 10 = 53.9400. OrderQty is cast to long, so far larger
            // quantities would still fit, while LineTotal stays whatever literal is written here.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110670",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110670,
                OrderQty = (long)10,
                ProductID = (long)712,
                UnitPrice = (double)5.3940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)53.9400,
                rowguid = new System.Guid("a7873b73-b47e-4a06-afa4-805342a35e02"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 4.7700 × 10 = 47.7000. Product 877 at the same price appears under
            // order 71783 with eight units, giving 38.1600.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110671",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110671,
                OrderQty = (long)10,
                ProductID = (long)877,
                UnitPrice = (double)4.7700,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)47.7000,
                rowguid = new System.Guid("e7cb4bbf-3e8d-4c6e-8c87-c3d5a038266b"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 72.8940 × 4 = 291.5760. This price differs from the 72.8760 at detail
            // 110687 only in the third decimal, so near-equal prices in this list are separate
            // values, not duplicates.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110672",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110672,
                OrderQty = (long)4,
                ProductID = (long)996,
                UnitPrice = (double)72.8940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)291.5760,
                rowguid = new System.Guid("c4d69d25-2f3f-4978-b765-8255d489db8d"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 38.1000 × 6 = 228.6000. Product 864 appears again under order 71783 at
            // another price and with a discount, so UnitPrice belongs to the line, not to the
            // product.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110673",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110673,
                OrderQty = (long)6,
                ProductID = (long)864,
                UnitPrice = (double)38.1000,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)228.6000,
                rowguid = new System.Guid("c216d216-86cd-4e33-a713-6a97d344fa91"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the only UnitPrice written as an integer literal: (double)72 converts int 72
            // to 72.0, and 72 × 3 gives 216.0000. Here the cast turns an int into a double, unlike
            // the casts on decimal literals elsewhere, which change nothing.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110674",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110674,
                OrderQty = (long)3,
                ProductID = (long)876,
                UnitPrice = (double)72,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)216.0000,
                rowguid = new System.Guid("fd409a4f-dab6-4499-81d2-07620f4aba08"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 445.4100 × 4 = 1781.6400. Products 958, 959, 961, 963, 978 and 979 in
            // this order share this unit price, at quantities from one to four.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110675",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110675,
                OrderQty = (long)4,
                ProductID = (long)959,
                UnitPrice = (double)445.4100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1781.6400,
                rowguid = new System.Guid("cacd0b0c-270a-42bb-a48e-34a69248b19a"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 728.9100 × 4 = 2915.6400. Products 970 and 953 carry the same unit
            // price later in this order with one unit each.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110676",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110676,
                OrderQty = (long)4,
                ProductID = (long)971,
                UnitPrice = (double)728.9100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)2915.6400,
                rowguid = new System.Guid("5edf45b8-d4fb-4714-957d-9666ea22f415"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is a low-value line: 2.9940 × 6 = 17.9640. The same product 870 appears under
            // order 71783 with ten units, giving 29.9400.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110677",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110677,
                OrderQty = (long)6,
                ProductID = (long)870,
                UnitPrice = (double)2.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)17.9640,
                rowguid = new System.Guid("dc88bd9d-3de5-49a7-b874-bada950ab284"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 445.4100. Product 978 is one of six
            // products in this order at that price.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110678",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110678,
                OrderQty = (long)1,
                ProductID = (long)978,
                UnitPrice = (double)445.4100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)445.4100,
                rowguid = new System.Guid("8bd27f52-34f9-498d-a838-366179f7075d"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 1430.4420 × 1 for product 955, the third single-unit line in this order
            // at that price.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110679",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110679,
                OrderQty = (long)1,
                ProductID = (long)955,
                UnitPrice = (double)1430.4420,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1430.4420,
                rowguid = new System.Guid("1d44bf7e-9c42-4ca1-afd6-e6ddf9d85bc5"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 63.9000 × 1. The price matches the single line of order 71776, but for
            // product 948 instead of 907.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110680",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110680,
                OrderQty = (long)1,
                ProductID = (long)948,
                UnitPrice = (double)63.9000,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)63.9000,
                rowguid = new System.Guid("083cdd70-a4df-44fd-863a-19b03deefba4"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 32.3940 × 1. Products 881, 883, 884 and 994 carry this price at various
            // quantities: four units give 129.5760, six give 194.3640 and nine give 291.5460.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110681",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110681,
                OrderQty = (long)1,
                ProductID = (long)994,
                UnitPrice = (double)32.3940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)32.3940,
                rowguid = new System.Guid("8ed3d829-95ad-4bed-8894-9b76d20981b9"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 728.9100, the same as product 953 at
            // detail 110695.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110682",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110682,
                OrderQty = (long)1,
                ProductID = (long)970,
                UnitPrice = (double)728.9100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)728.9100,
                rowguid = new System.Guid("74e94a04-5c2b-4821-8fc7-069204b0ba4a"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 1430.4420 × 2 = 2860.8840. Details 110689 and 110696 repeat this amount
            // for products 967 and 968.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110683",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110683,
                OrderQty = (long)2,
                ProductID = (long)966,
                UnitPrice = (double)1430.4420,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)2860.8840,
                rowguid = new System.Guid("4e0a7f8e-58da-4b23-8856-980fd461cff8"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 32.3940 × 4 = 129.5760. Detail 110704 has the same total for product
            // 883.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110684",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110684,
                OrderQty = (long)4,
                ProductID = (long)884,
                UnitPrice = (double)32.3940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)129.5760,
                rowguid = new System.Guid("5324b298-176e-4e92-9fc6-ed0c4db55235"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 602.3460 × 2 = 1204.6920. Products 892 and 893 carry the same price
            // later in this order with one unit each.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110685",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110685,
                OrderQty = (long)2,
                ProductID = (long)885,
                UnitPrice = (double)602.3460,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1204.6920,
                rowguid = new System.Guid("598385dd-ea19-409e-8f17-03ab651165d0"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 29.9940 × 8 = 239.9520. Product 714 at the same price appears at detail
            // 110667 with three units and again under order 71783 with six.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110686",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110686,
                OrderQty = (long)8,
                ProductID = (long)715,
                UnitPrice = (double)29.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)239.9520,
                rowguid = new System.Guid("4a23f5c7-d0c5-4703-8e42-69e9a280e9ef"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 72.8760 × 3 = 218.6280. This price is not the 72.8940 on detail 110672.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110687",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110687,
                OrderQty = (long)3,
                ProductID = (long)894,
                UnitPrice = (double)72.8760,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)218.6280,
                rowguid = new System.Guid("eaaae38b-fb67-4509-abbd-fbac1cae2054"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 1430.4420 × 1 for product 957.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110688",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110688,
                OrderQty = (long)1,
                ProductID = (long)957,
                UnitPrice = (double)1430.4420,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1430.4420,
                rowguid = new System.Guid("8d36d42e-5a61-4aa0-b8b7-a83deeeb3dde"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 2 × 1430.4420 = 2860.8840, matching detail 110683 for product 966 and
            // detail 110696 for product 968.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110689",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110689,
                OrderQty = (long)2,
                ProductID = (long)967,
                UnitPrice = (double)1430.4420,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)2860.8840,
                rowguid = new System.Guid("406724b4-4733-4372-a4ac-84f4f493aa7e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 20.9940 × 7 = 146.9580. Products 711 and 707 at the same price follow
            // at details 110708 and 110709 with six and three units.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110690",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110690,
                OrderQty = (long)7,
                ProductID = (long)708,
                UnitPrice = (double)20.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)146.9580,
                rowguid = new System.Guid("4aa6f3da-060b-4c22-b6b5-3a29c370af8d"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 445.4100 × 3 = 1336.2300.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110691",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110691,
                OrderQty = (long)3,
                ProductID = (long)961,
                UnitPrice = (double)445.4100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1336.2300,
                rowguid = new System.Guid("35ba4320-0ef4-46c4-8e1b-71201d1f4fc5"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 445.4100 × 2 = 890.8200, repeated by the next line for product 958.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110692",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110692,
                OrderQty = (long)2,
                ProductID = (long)979,
                UnitPrice = (double)445.4100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)890.8200,
                rowguid = new System.Guid("bc718813-1d25-49c8-9369-4ec056c040d7"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // The amounts match detail 110692, but the record is still distinct because ProductID,
            // RowKey and rowguid all differ.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110693",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110693,
                OrderQty = (long)2,
                ProductID = (long)958,
                UnitPrice = (double)445.4100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)890.8200,
                rowguid = new System.Guid("6a61199f-48c9-4dd1-8fc1-5825a1c8c7ae"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 445.4100, for product 963.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110694",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110694,
                OrderQty = (long)1,
                ProductID = (long)963,
                UnitPrice = (double)445.4100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)445.4100,
                rowguid = new System.Guid("48eada4b-b0a7-4cd4-bd00-e7b8eebbcfde"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 728.9100, for product 953.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110695",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110695,
                OrderQty = (long)1,
                ProductID = (long)953,
                UnitPrice = (double)728.9100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)728.9100,
                rowguid = new System.Guid("8c2be39e-66d9-437d-8d18-233702bc27b5"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 1430.4420 × 2 = 2860.8840, the third line in this order with that
            // total.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110696",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110696,
                OrderQty = (long)2,
                ProductID = (long)968,
                UnitPrice = (double)1430.4420,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)2860.8840,
                rowguid = new System.Guid("56f9396b-53f8-4386-8f08-6feb33125913"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 242.9940 × 2 = 485.9880.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110697",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110697,
                OrderQty = (long)2,
                ProductID = (long)951,
                UnitPrice = (double)242.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)485.9880,
                rowguid = new System.Guid("35d889d9-676a-4b95-a2ea-28da743c25a7"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 54.8940 × 2 = 109.7880.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110698",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110698,
                OrderQty = (long)2,
                ProductID = (long)945,
                UnitPrice = (double)54.8940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)109.7880,
                rowguid = new System.Guid("2d3aef50-9ace-4b59-be1f-b9d709ecbde2"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 31.5840.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110699",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110699,
                OrderQty = (long)1,
                ProductID = (long)916,
                UnitPrice = (double)31.5840,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)31.5840,
                rowguid = new System.Guid("20812393-5001-46eb-a7f6-69c537cbb76e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 200.0520.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110700",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110700,
                OrderQty = (long)1,
                ProductID = (long)886,
                UnitPrice = (double)200.0520,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)200.0520,
                rowguid = new System.Guid("c09d7227-b5cb-4e1f-8489-c5456c71516e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 602.3460 × 1. The same price appears on product 885 at detail 110685
            // with two units.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110701",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110701,
                OrderQty = (long)1,
                ProductID = (long)892,
                UnitPrice = (double)602.3460,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)602.3460,
                rowguid = new System.Guid("00233509-2f29-4f6e-b84c-e1d38536d432"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 602.3460 × 1, the same as the line above but for product 893.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110702",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110702,
                OrderQty = (long)1,
                ProductID = (long)893,
                UnitPrice = (double)602.3460,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)602.3460,
                rowguid = new System.Guid("df0ff5ca-b71f-49ab-852e-f4f1c934ce7a"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 32.3940 × 6 = 194.3640. Order 71783 repeats this line for the same
            // product 881 at detail 110720.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110703",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110703,
                OrderQty = (long)6,
                ProductID = (long)881,
                UnitPrice = (double)32.3940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)194.3640,
                rowguid = new System.Guid("87172507-65ee-414f-a162-1bc35f7aff1f"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 32.3940 × 4 = 129.5760, the same as detail 110684 for product 884.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110704",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110704,
                OrderQty = (long)4,
                ProductID = (long)883,
                UnitPrice = (double)32.3940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)129.5760,
                rowguid = new System.Guid("a62b4ea2-985b-4c65-91d2-94e57a3b1a50"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 14.6940 × 1. Product 859 returns under order 71783 with seven units,
            // next to products 858 and 860 at the same price.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110705",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110705,
                OrderQty = (long)1,
                ProductID = (long)859,
                UnitPrice = (double)14.6940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)14.6940,
                rowguid = new System.Guid("84402784-60d8-4a3b-b982-97661b060511"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 38.1000 × 4 = 152.4000. Product 865 shares its price with product 864
            // at detail 110673.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110706",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110706,
                OrderQty = (long)4,
                ProductID = (long)865,
                UnitPrice = (double)38.1000,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)152.4000,
                rowguid = new System.Guid("2fde7943-7f34-42e3-a6f6-d8d8ba64103e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 32.9940 × 9 = 296.9460. Order 71783 has an identical line for product
            // 880 at detail 110714.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110707",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110707,
                OrderQty = (long)9,
                ProductID = (long)880,
                UnitPrice = (double)32.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)296.9460,
                rowguid = new System.Guid("bc88c745-58eb-4681-9381-68fef23d9334"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 20.9940 × 6 = 125.9640.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110708",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110708,
                OrderQty = (long)6,
                ProductID = (long)711,
                UnitPrice = (double)20.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)125.9640,
                rowguid = new System.Guid("c4df556d-3a50-4e6d-ba45-4ad9c58cb4d5"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the last line of order 71782: 20.9940 × 3 = 62.9820.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717820000110709",
                SalesOrderID = (long)71782,
                SalesOrderDetailID = (long)110709,
                OrderQty = (long)3,
                ProductID = (long)707,
                UnitPrice = (double)20.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)62.9820,
                rowguid = new System.Guid("eeff1625-7749-4f51-a01d-3a9776b774f1"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // Order 71783 starts here and closes the list with twenty-five lines, details 110710
            // to 110734. LineTotal is 202.3320 × 4 = 809.3280, and product 722 at the same price
            // appears at detail 110730 with six units.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110710",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110710,
                OrderQty = (long)4,
                ProductID = (long)738,
                UnitPrice = (double)202.3320,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)809.3280,
                rowguid = new System.Guid("6600bd56-0e8e-4708-88ad-8b81cdde0c66"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 37.2540 × 6 = 223.5240.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110711",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110711,
                OrderQty = (long)6,
                ProductID = (long)939,
                UnitPrice = (double)37.2540,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)223.5240,
                rowguid = new System.Guid("49ff2935-0b3d-4bed-91d0-454c71a2cbbe"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 1466.0100 × 3 = 4398.0300, the highest unit price in the list.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110712",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110712,
                OrderQty = (long)3,
                ProductID = (long)793,
                UnitPrice = (double)1466.0100,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)4398.0300,
                rowguid = new System.Guid("a13c9fa5-a227-4d2e-b1b9-4982187edc65"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 323.9940 × 4 = 1295.9760.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110713",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110713,
                OrderQty = (long)4,
                ProductID = (long)977,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1295.9760,
                rowguid = new System.Guid("cf2858d7-f54f-4954-a9f2-87e132352d4e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // The product, quantity and total match detail 110707 in order 71782: 32.9940 × 9 =
            // 296.9460. The RowKeys differ in both halves, "0000071783" against "0000071782" and
            // 110714 against 110707.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110714",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110714,
                OrderQty = (long)9,
                ProductID = (long)880,
                UnitPrice = (double)32.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)296.9460,
                rowguid = new System.Guid("bfbd21a7-253a-411a-9fe7-56884370529e"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 14.6940 × 7 = 102.8580.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110715",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110715,
                OrderQty = (long)7,
                ProductID = (long)859,
                UnitPrice = (double)14.6940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)102.8580,
                rowguid = new System.Guid("9ca42575-6bd2-4063-904a-f89dcdbfa00f"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the largest LineTotal in the list and carries a ten percent discount:
            // 850.4950 × (1 − 0.1) = 765.4455 per unit, and × 25 = 19136.1375. Other discounted
            // totals keep five or six decimals, so LineTotal is not rounded to a fixed scale.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110716",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110716,
                OrderQty = (long)25,
                ProductID = (long)976,
                UnitPrice = (double)850.4950,
                UnitPriceDiscount = (double)0.1,
                LineTotal = (double)19136.1375,
                rowguid = new System.Guid("f9e75552-b9d0-4cfe-ac23-abbffa8da03b"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 29.9940 × 6 = 179.9640, for the same product 714 as detail 110667.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110717",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110717,
                OrderQty = (long)6,
                ProductID = (long)714,
                UnitPrice = (double)29.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)179.9640,
                rowguid = new System.Guid("4003a2a8-7365-4f8b-9fef-53d14b022e42"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 4.7700 × 8 = 38.1600.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110718",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110718,
                OrderQty = (long)8,
                ProductID = (long)877,
                UnitPrice = (double)4.7700,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)38.1600,
                rowguid = new System.Guid("3650c9ac-764f-4a62-bd44-c9c302643c49"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With a single unit, LineTotal equals the price, 72.1620, the same as product 810 at
            // detail 110640.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110719",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110719,
                OrderQty = (long)1,
                ProductID = (long)813,
                UnitPrice = (double)72.1620,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)72.1620,
                rowguid = new System.Guid("15b9c1ad-c3de-474d-ac24-bf2062485549"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 32.3940 × 6 = 194.3640, matching detail 110703 for the same product.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110720",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110720,
                OrderQty = (long)6,
                ProductID = (long)881,
                UnitPrice = (double)32.3940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)194.3640,
                rowguid = new System.Guid("7f2dc14d-5f9b-4d50-8a47-98ea49a83ce3"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This line has the lowest unit price in the list: 1.3740 × 6 = 8.2440.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110721",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110721,
                OrderQty = (long)6,
                ProductID = (long)873,
                UnitPrice = (double)1.3740,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)8.2440,
                rowguid = new System.Guid("e447cabb-a2cd-4bb0-9927-a6285927baec"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 2.9940 × 10 = 29.9400.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110722",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110722,
                OrderQty = (long)10,
                ProductID = (long)870,
                UnitPrice = (double)2.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)29.9400,
                rowguid = new System.Guid("93d36328-d201-49c3-981b-0082f93f305a"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 356.8980 × 1, for product 822 as in order 71774.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110723",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110723,
                OrderQty = (long)1,
                ProductID = (long)822,
                UnitPrice = (double)356.8980,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)356.8980,
                rowguid = new System.Guid("710710b5-a4be-4a71-8965-b5ac0c3f8732"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 672.2940 × 1. Product 797 shares this price at detail 110734 with four
            // units.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110724",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110724,
                OrderQty = (long)1,
                ProductID = (long)799,
                UnitPrice = (double)672.2940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)672.2940,
                rowguid = new System.Guid("bd3a6bd9-2d94-4bb2-b033-2cb2b879b666"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 14.6940 × 2 = 29.3880.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110725",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110725,
                OrderQty = (long)2,
                ProductID = (long)858,
                UnitPrice = (double)14.6940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)29.3880,
                rowguid = new System.Guid("17d042f8-7e71-4c98-a9e8-c06c6b046b9f"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 14.6940 × 9 = 132.2460.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110726",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110726,
                OrderQty = (long)9,
                ProductID = (long)860,
                UnitPrice = (double)14.6940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)132.2460,
                rowguid = new System.Guid("69287890-5cf2-48d4-842e-1af037e8880b"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With discount 0.05, 34.9250 × 0.95 = 33.17875 per unit, and × 15 = 497.68125, stored
            // with five decimals. The same product 864 was priced at 38.1000 with no discount at
            // detail 110673.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110727",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110727,
                OrderQty = (long)15,
                ProductID = (long)864,
                UnitPrice = (double)34.9250,
                UnitPriceDiscount = (double)0.05,
                LineTotal = (double)497.68125,
                rowguid = new System.Guid("95523468-78c9-4659-a9e2-408f6139c1bc"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 24.2940 × 3 = 72.8820.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110728",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110728,
                OrderQty = (long)3,
                ProductID = (long)938,
                UnitPrice = (double)24.2940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)72.8820,
                rowguid = new System.Guid("6a7322f6-6e11-45c2-8b9e-004714cd9716"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // With discount 0.02 and a four-decimal price, 31.3142 × 0.98 = 30.687916 per unit,
            // and × 11 = 337.567076, stored with six decimals. Product 883 was priced at 32.3940
            // at detail 110704.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110729",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110729,
                OrderQty = (long)11,
                ProductID = (long)883,
                UnitPrice = (double)31.3142,
                UnitPriceDiscount = (double)0.02,
                LineTotal = (double)337.567076,
                rowguid = new System.Guid("2bc7d17c-cb36-4acd-a45e-5f6f0336a15a"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 202.3320 × 6 = 1213.9920.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110730",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110730,
                OrderQty = (long)6,
                ProductID = (long)722,
                UnitPrice = (double)202.3320,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1213.9920,
                rowguid = new System.Guid("5e9d4a6a-6848-46c3-a6ed-4f5111b94302"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 32.3940 × 9 = 291.5460.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110731",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110731,
                OrderQty = (long)9,
                ProductID = (long)884,
                UnitPrice = (double)32.3940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)291.5460,
                rowguid = new System.Guid("443c9252-f746-4ec0-b838-2b02bee947f6"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 323.9940 × 7 = 2267.9580.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110732",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110732,
                OrderQty = (long)7,
                ProductID = (long)998,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)2267.9580,
                rowguid = new System.Guid("db5fe5ad-ea68-4d7d-9b74-647141ac43b9"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // LineTotal is 323.9940 × 5 = 1619.9700.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110733",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110733,
                OrderQty = (long)5,
                ProductID = (long)999,
                UnitPrice = (double)323.9940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)1619.9700,
                rowguid = new System.Guid("abdb8300-ff35-45f5-b4ca-9f627024ee30"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // This is the last record and has the highest RowKey, "00000717830000110734".
            // LineTotal is 672.2940 × 4 = 2689.1760. A record appended later with a higher order
            // or detail ID keeps the list in RowKey order.
            result.Add(new SalesOrderDetailDataModel()
            {
                PartitionKey = "SalesOrderDetail",
                RowKey = "00000717830000110734",
                SalesOrderID = (long)71783,
                SalesOrderDetailID = (long)110734,
                OrderQty = (long)4,
                ProductID = (long)797,
                UnitPrice = (double)672.2940,
                UnitPriceDiscount = (double)0,
                LineTotal = (double)2689.1760,
                rowguid = new System.Guid("8f859c8b-6996-4e2d-9f0f-0dd0f8fea8db"),
                ModifiedDate = System.DateTime.Parse("2004-06-01T00:00:00"),
            });
            // Returns the filled list, which always holds these 100 records in the order they were
            // added. Because each call rebuilds every object, adding the results of two calls to
            // one context gives two sets with identical PartitionKey and RowKey pairs.
            return result;
        }
        // END Generated Code Block
    }
}
