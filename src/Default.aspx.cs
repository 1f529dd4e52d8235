/*
 * Supplies a fixed set of order records: the one method builds one hundred OrderDataModel objects
 * from literal values and returns them in a List. Nothing is read from storage, configuration or
 * the request, and no member of the page is touched. The result therefore depends only on the
 * literals below and on DateTime.Parse, and the method can be called at any point in the page's
 * life. Each call creates a new list and new objects, so a caller may change or discard what it
 * gets without affecting later calls.
 */
namespace SampleWebCloudService_WebRole
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Microsoft.WindowsAzure;
    using Microsoft.WindowsAzure.StorageClient;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Collections.Generic;
    using NorthwindDataServices;

    public partial class _Default : System.Web.UI.Page
    {
        /// <summary>
        /// Builds the list by constructing each record with an object initializer and appending it,
        /// so list order is insertion order: OrderID ascending from 10248 to 10347, one entry per
        /// ID. Every entry uses PartitionKey "Order". RowKey is the OrderID written as ten digits
        /// with leading zeros, so 10248 becomes "0000010248"; because all keys have the same
        /// length, ordinal string order matches numeric order. In every entry RequiredDate falls
        /// 14, 28 or 42 days after OrderDate. ShippedDate is not kept at or before RequiredDate:
        /// six entries ship after it.
        /// </summary>
        public List<OrderDataModel> CreateOrderDataModelList()
        {
            // Starts empty and grows as each Add runs, so no count is fixed in advance and adding
            // or removing an entry below needs no other change in this method.
            List<OrderDataModel> list = new List<OrderDataModel>();

            // Each initializer runs OrderDataModel's parameterless constructor first and then
            // assigns the listed properties in order, so a property left out keeps whatever the
            // constructor gave it. The dates use the sortable ISO 8601 form, which DateTime.Parse
            // reads; with no offset given, each result has DateTimeKind.Unspecified. Here
            // RequiredDate is 28 days after OrderDate and ShippedDate 12 days after it.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010248", 
                OrderID = 10248, 
                CustomerID = "VINET", 
                EmployeeID = 5, 
                OrderDate = DateTime.Parse("1996-07-04T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-01T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-16T00:00:00"), 
                ShipVia = 3, 
                Freight = 32.38, 
                ShipName = "Vins et alcools Chevalier", 
                ShipAddress = "59 rue de l'Abbaye", 
                ShipCity = "Reims", 
                ShipPostalCode = "51100", 
                ShipCountry = "France" 
            });            

            // RowKey "0000010249" is OrderID 10249 padded to ten characters, the rule every entry
            // keeps; changing one of the pair without the other breaks the match. RequiredDate
            // falls 42 days after the order and ShippedDate 5 days after it. The ShipName and
            // ShipCity literals hold non-ASCII letters, so the source file's encoding must be kept
            // when editing.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010249", 
                OrderID = 10249, 
                CustomerID = "TOMSP", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-07-05T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-16T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-10T00:00:00"), 
                ShipVia = 1, 
                Freight = 11.61, 
                ShipName = "Toms Spezialitäten", 
                ShipAddress = "Luisenstr. 48", 
                ShipCity = "Münster", 
                ShipPostalCode = "44087", 
                ShipCountry = "Germany" 
            });            

            // First entry to set ShipRegion; entries without that assignment leave it at
            // OrderDataModel's default, so readers of these records have to allow for both.
            // RequiredDate is 28 days after the order and ShippedDate 4 days after it.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010250", 
                OrderID = 10250, 
                CustomerID = "HANAR", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-07-08T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-05T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-12T00:00:00"), 
                ShipVia = 2, 
                Freight = 65.83, 
                ShipName = "Hanari Carnes", 
                ShipAddress = "Rua do Paço, 67", 
                ShipCity = "Rio de Janeiro", 
                ShipRegion = "RJ", 
                ShipPostalCode = "05454-876", 
                ShipCountry = "Brazil" 
            });            

            // Shares its OrderDate and RequiredDate with 10250, so dates alone do not identify an
            // entry; RowKey and OrderID do. RequiredDate sits 28 days out and ShippedDate 7 days
            // out. No ShipRegion is assigned.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010251", 
                OrderID = 10251, 
                CustomerID = "VICTE", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-07-08T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-05T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-15T00:00:00"), 
                ShipVia = 1, 
                Freight = 41.34, 
                ShipName = "Victuailles en stock", 
                ShipAddress = "2, rue du Commerce", 
                ShipCity = "Lyon", 
                ShipPostalCode = "69004", 
                ShipCountry = "France" 
            });            

            // Freight is written as 51.30, but a double literal keeps no trailing zero, so the
            // value is 51.3 and any two-decimal display comes from formatting, not from this
            // literal. RequiredDate is 28 days after the order and shipping follows after 2 days.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010252", 
                OrderID = 10252, 
                CustomerID = "SUPRD", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-07-09T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-06T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-11T00:00:00"), 
                ShipVia = 2, 
                Freight = 51.30, 
                ShipName = "Suprêmes délices", 
                ShipAddress = "Boulevard Tirou, 255", 
                ShipCity = "Charleroi", 
                ShipPostalCode = "B-6000", 
                ShipCountry = "Belgium" 
            });            

            // Same CustomerID and identical ship fields as 10250: the ship data is repeated
            // literally for each order rather than shared, so correcting it means editing every
            // entry for that customer. This order's RequiredDate is only 14 days after OrderDate,
            // and ShippedDate is 6 days after.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010253", 
                OrderID = 10253, 
                CustomerID = "HANAR", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-07-10T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-07-24T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-16T00:00:00"), 
                ShipVia = 2, 
                Freight = 58.17, 
                ShipName = "Hanari Carnes", 
                ShipAddress = "Rua do Paço, 67", 
                ShipCity = "Rio de Janeiro", 
                ShipRegion = "RJ", 
                ShipPostalCode = "05454-876", 
                ShipCountry = "Brazil" 
            });            

            // RequiredDate is 28 days and ShippedDate 12 days after OrderDate, leaving 16 days
            // between shipment and requirement. ShipVia 2 and EmployeeID 5 are taken as given;
            // this method checks no value.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010254", 
                OrderID = 10254, 
                CustomerID = "CHOPS", 
                EmployeeID = 5, 
                OrderDate = DateTime.Parse("1996-07-11T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-08T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-23T00:00:00"), 
                ShipVia = 2, 
                Freight = 22.98, 
                ShipName = "Chop-suey Chinese", 
                ShipAddress = "Hauptstr. 31", 
                ShipCity = "Bern", 
                ShipPostalCode = "3012", 
                ShipCountry = "Switzerland" 
            });            

            // Freight 148.33 is among the larger values. Across the list freight runs from 0.12 on
            // 10296 to 257.62 on 10305, so code that scales or formats freight must cover that
            // span. RequiredDate is 28 days out and ShippedDate 3 days out.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010255", 
                OrderID = 10255, 
                CustomerID = "RICSU", 
                EmployeeID = 9, 
                OrderDate = DateTime.Parse("1996-07-12T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-09T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-15T00:00:00"), 
                ShipVia = 3, 
                Freight = 148.33, 
                ShipName = "Richter Supermarkt", 
                ShipAddress = "Starenweg 5", 
                ShipCity = "Genève", 
                ShipPostalCode = "1204", 
                ShipCountry = "Switzerland" 
            });            

            // Sets ShipRegion and a hyphenated postal code. ShipPostalCode is a string literal, so
            // the hyphen and the leading zero in "08737-363" survive, which a numeric field would
            // lose. RequiredDate is 28 days and ShippedDate 2 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010256", 
                OrderID = 10256, 
                CustomerID = "WELLI", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-07-15T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-12T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-17T00:00:00"), 
                ShipVia = 2, 
                Freight = 13.97, 
                ShipName = "Wellington Importadora", 
                ShipAddress = "Rua do Mercado, 12", 
                ShipCity = "Resende", 
                ShipRegion = "SP", 
                ShipPostalCode = "08737-363", 
                ShipCountry = "Brazil" 
            });            

            // ShipRegion, ShipCity and ShipAddress here contain accented letters and a '#'; inside
            // C# string literals none of them needs escaping. RequiredDate is 28 days after
            // OrderDate and ShippedDate 6 days after.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010257", 
                OrderID = 10257, 
                CustomerID = "HILAA", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-07-16T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-13T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-22T00:00:00"), 
                ShipVia = 3, 
                Freight = 81.91, 
                ShipName = "HILARION-Abastos", 
                ShipAddress = "Carrera 22 con Ave. Carlos Soublette #8-35", 
                ShipCity = "San Cristóbal", 
                ShipRegion = "Táchira", 
                ShipPostalCode = "5022", 
                ShipCountry = "Venezuela" 
            });            

            // EmployeeID is 1 here. Across the list EmployeeID stays within 1 to 9 and ShipVia
            // within 1 to 3, values taken as given with no check in this method. RequiredDate is
            // 28 days out and ShippedDate 6 days out.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010258", 
                OrderID = 10258, 
                CustomerID = "ERNSH", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-07-17T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-14T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-23T00:00:00"), 
                ShipVia = 1, 
                Freight = 140.51, 
                ShipName = "Ernst Handel", 
                ShipAddress = "Kirchgasse 6", 
                ShipCity = "Graz", 
                ShipPostalCode = "8010", 
                ShipCountry = "Austria" 
            });            

            // Freight 3.25 is exactly representable as a double (13/4), unlike most two-decimal
            // values here such as 32.38, which a double holds only approximately; sums of freight
            // across entries can therefore show small rounding residue. RequiredDate is 28 days
            // and ShippedDate 7 days after OrderDate.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010259", 
                OrderID = 10259, 
                CustomerID = "CENTC", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-07-18T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-15T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-25T00:00:00"), 
                ShipVia = 3, 
                Freight = 3.25, 
                ShipName = "Centro comercial Moctezuma", 
                ShipAddress = "Sierras de Granada 9993", 
                ShipCity = "México D.F.", 
                ShipPostalCode = "05022", 
                ShipCountry = "Mexico" 
            });            

            // OrderDate and RequiredDate are the same as on 10261, which follows. The two differ
            // only in ShippedDate, 10 days after the order here against 11 there, so any grouping
            // or sorting by date must expect ties.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010260", 
                OrderID = 10260, 
                CustomerID = "OTTIK", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-07-19T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-16T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-29T00:00:00"), 
                ShipVia = 1, 
                Freight = 55.09, 
                ShipName = "Ottilies Käseladen", 
                ShipAddress = "Mehrheimerstr. 369", 
                ShipCity = "Köln", 
                ShipPostalCode = "50739", 
                ShipCountry = "Germany" 
            });            

            // Freight 3.05 is among the smallest values, and ShipRegion is set. RequiredDate is 28
            // days after the order and ShippedDate 11 days after it, one day later than 10260,
            // which was placed the same day.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010261", 
                OrderID = 10261, 
                CustomerID = "QUEDE", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-07-19T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-16T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-30T00:00:00"), 
                ShipVia = 2, 
                Freight = 3.05, 
                ShipName = "Que Delícia", 
                ShipAddress = "Rua da Panificadora, 12", 
                ShipCity = "Rio de Janeiro", 
                ShipRegion = "RJ", 
                ShipPostalCode = "02389-673", 
                ShipCountry = "Brazil" 
            });            

            // First of six entries with this CustomerID (the others are 10272, 10294, 10314, 10316
            // and 10346), each repeating the same ship fields character for character.
            // RequiredDate is 28 days out and ShippedDate 3 days out.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010262", 
                OrderID = 10262, 
                CustomerID = "RATTC", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-07-22T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-19T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-25T00:00:00"), 
                ShipVia = 3, 
                Freight = 48.29, 
                ShipName = "Rattlesnake Canyon Grocery", 
                ShipAddress = "2817 Milton Dr.", 
                ShipCity = "Albuquerque", 
                ShipRegion = "NM", 
                ShipPostalCode = "87110", 
                ShipCountry = "USA" 
            });            

            // Same CustomerID and ship fields as 10258, but EmployeeID 9 instead of 1, so
            // CustomerID and EmployeeID vary independently between entries. Freight 146.06;
            // RequiredDate 28 days and ShippedDate 8 days after OrderDate.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010263", 
                OrderID = 10263, 
                CustomerID = "ERNSH", 
                EmployeeID = 9, 
                OrderDate = DateTime.Parse("1996-07-23T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-20T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-31T00:00:00"), 
                ShipVia = 3, 
                Freight = 146.06, 
                ShipName = "Ernst Handel", 
                ShipAddress = "Kirchgasse 6", 
                ShipCity = "Graz", 
                ShipPostalCode = "8010", 
                ShipCountry = "Austria" 
            });            

            // ShippedDate comes after RequiredDate here: the requirement is 28 days after the
            // order but shipping is 30 days after, two days beyond it. Nothing in this method
            // compares the three dates, so a consumer that subtracts RequiredDate from ShippedDate
            // gets a positive two days for this entry.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010264", 
                OrderID = 10264, 
                CustomerID = "FOLKO", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-07-24T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-21T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-23T00:00:00"), 
                ShipVia = 3, 
                Freight = 3.67, 
                ShipName = "Folk och fä HB", 
                ShipAddress = "Åkergatan 24", 
                ShipCity = "Bräcke", 
                ShipPostalCode = "S-844 67", 
                ShipCountry = "Sweden" 
            });            

            // Shipped 18 days after the order against a 28-day requirement, leaving 10 days of
            // margin. Freight 55.28 with ShipVia 1; no ShipRegion is assigned.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010265", 
                OrderID = 10265, 
                CustomerID = "BLONP", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-07-25T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-22T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-12T00:00:00"), 
                ShipVia = 1, 
                Freight = 55.28, 
                ShipName = "Blondel père et fils", 
                ShipAddress = "24, place Kléber", 
                ShipCity = "Strasbourg", 
                ShipPostalCode = "67000", 
                ShipCountry = "France" 
            });            

            // RequiredDate is 42 days after OrderDate, one of seven entries with that longer gap,
            // yet shipping follows after only 5 days. The CustomerID recurs on 10270, 10320 and
            // 10333 with the same ship fields.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010266", 
                OrderID = 10266, 
                CustomerID = "WARTH", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-07-26T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-06T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-07-31T00:00:00"), 
                ShipVia = 3, 
                Freight = 25.73, 
                ShipName = "Wartian Herkku", 
                ShipAddress = "Torikatu 38", 
                ShipCity = "Oulu", 
                ShipPostalCode = "90110", 
                ShipCountry = "Finland" 
            });            

            // Freight 208.58 is one of five values above 200; the others are on 10286, 10305,
            // 10324 and 10345. RequiredDate is 28 days and ShippedDate 8 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010267", 
                OrderID = 10267, 
                CustomerID = "FRANK", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-07-29T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-26T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-06T00:00:00"), 
                ShipVia = 1, 
                Freight = 208.58, 
                ShipName = "Frankenversand", 
                ShipAddress = "Berliner Platz 43", 
                ShipCity = "München", 
                ShipPostalCode = "80805", 
                ShipCountry = "Germany" 
            });            

            // ShipAddress contains a feminine ordinal sign and ShipRegion is set; nothing here
            // normalizes text, so such characters reach callers exactly as typed. RequiredDate is
            // 28 days and ShippedDate 3 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010268", 
                OrderID = 10268, 
                CustomerID = "GROSR", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-07-30T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-27T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-02T00:00:00"), 
                ShipVia = 3, 
                Freight = 66.29, 
                ShipName = "GROSELLA-Restaurante", 
                ShipAddress = "5ª Ave. Los Palos Grandes", 
                ShipCity = "Caracas", 
                ShipRegion = "DF", 
                ShipPostalCode = "1081", 
                ShipCountry = "Venezuela" 
            });            

            // RequiredDate is only 14 days after OrderDate and ShippedDate 9 days after, leaving 5
            // days. This CustomerID appears again on 10344, where the requirement is 28 days.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010269", 
                OrderID = 10269, 
                CustomerID = "WHITC", 
                EmployeeID = 5, 
                OrderDate = DateTime.Parse("1996-07-31T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-14T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-09T00:00:00"), 
                ShipVia = 1, 
                Freight = 4.56, 
                ShipName = "White Clover Markets", 
                ShipAddress = "1029 - 12th Ave. S.", 
                ShipCity = "Seattle", 
                ShipRegion = "WA", 
                ShipPostalCode = "98124", 
                ShipCountry = "USA" 
            });            

            // Placed on the same day as 10271 and shipped the next day; at 1 day this is the
            // shortest order-to-ship gap in the list. RequiredDate is 28 days out.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010270", 
                OrderID = 10270, 
                CustomerID = "WARTH", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-08-01T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-29T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-02T00:00:00"), 
                ShipVia = 1, 
                Freight = 136.54, 
                ShipName = "Wartian Herkku", 
                ShipAddress = "Torikatu 38", 
                ShipCity = "Oulu", 
                ShipPostalCode = "90110", 
                ShipCountry = "Finland" 
            });            

            // Same OrderDate and RequiredDate as 10270, but ShippedDate is 29 days after the
            // order, one day past the 28-day requirement. ShipName holds an '&', plain text in a
            // C# string but a character that must be encoded if written into HTML or XML markup.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010271", 
                OrderID = 10271, 
                CustomerID = "SPLIR", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-08-01T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-29T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-30T00:00:00"), 
                ShipVia = 2, 
                Freight = 4.54, 
                ShipName = "Split Rail Beer & Ale", 
                ShipAddress = "P.O. Box 555", 
                ShipCity = "Lander", 
                ShipRegion = "WY", 
                ShipPostalCode = "82520", 
                ShipCountry = "USA" 
            });            

            // Second entry for the CustomerID first seen on 10262, with an identical ship block.
            // RequiredDate is 28 days and ShippedDate 4 days after the order; Freight 98.03.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010272", 
                OrderID = 10272, 
                CustomerID = "RATTC", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-08-02T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-30T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-06T00:00:00"), 
                ShipVia = 2, 
                Freight = 98.03, 
                ShipName = "Rattlesnake Canyon Grocery", 
                ShipAddress = "2817 Milton Dr.", 
                ShipCity = "Albuquerque", 
                ShipRegion = "NM", 
                ShipPostalCode = "87110", 
                ShipCountry = "USA" 
            });            

            // ShipPostalCode "01307" begins with a zero, another value a numeric type would alter;
            // ShipAddress contains a sharp s. First of five entries with this CustomerID (10273,
            // 10285, 10286, 10313, 10345). RequiredDate 28 days, ShippedDate 7 days after the
            // order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010273", 
                OrderID = 10273, 
                CustomerID = "QUICK", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-08-05T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-02T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-12T00:00:00"), 
                ShipVia = 3, 
                Freight = 76.07, 
                ShipName = "QUICK-Stop", 
                ShipAddress = "Taucherstraße 10", 
                ShipCity = "Cunewalde", 
                ShipPostalCode = "01307", 
                ShipCountry = "Germany" 
            });            

            // Second entry repeating the ship block of 10248 under the same CustomerID; a third
            // follows on 10295. RequiredDate is 28 days and ShippedDate 10 days after the order;
            // Freight 6.01.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010274", 
                OrderID = 10274, 
                CustomerID = "VINET", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-08-06T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-03T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-16T00:00:00"), 
                ShipVia = 1, 
                Freight = 6.01, 
                ShipName = "Vins et alcools Chevalier", 
                ShipAddress = "59 rue de l'Abbaye", 
                ShipCity = "Reims", 
                ShipPostalCode = "51100", 
                ShipCountry = "France" 
            });            

            // RequiredDate is 28 days and ShippedDate 2 days after the order. The CustomerID
            // returns on 10300 with the same ship fields, while EmployeeID differs, 1 here and 2
            // there.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010275", 
                OrderID = 10275, 
                CustomerID = "MAGAA", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-08-07T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-04T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-09T00:00:00"), 
                ShipVia = 1, 
                Freight = 26.93, 
                ShipName = "Magazzini Alimentari Riuniti", 
                ShipAddress = "Via Ludovico il Moro 22", 
                ShipCity = "Bergamo", 
                ShipPostalCode = "24100", 
                ShipCountry = "Italy" 
            });            

            // One of the eight 14-day entries: RequiredDate 14 days after OrderDate and
            // ShippedDate 6 days after, leaving 8 days of margin. The CustomerID recurs on 10293,
            // 10304 and 10319.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010276", 
                OrderID = 10276, 
                CustomerID = "TORTU", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-08-08T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-22T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-14T00:00:00"), 
                ShipVia = 3, 
                Freight = 13.84, 
                ShipName = "Tortuga Restaurante", 
                ShipAddress = "Avda. Azteca 123", 
                ShipCity = "México D.F.", 
                ShipPostalCode = "05033", 
                ShipCountry = "Mexico" 
            });            

            // Freight 125.77 with ShipVia 3. RequiredDate is 28 days after the order and
            // ShippedDate 4 days after. No ShipRegion is assigned, so the property keeps its
            // constructed value.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010277", 
                OrderID = 10277, 
                CustomerID = "MORGK", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-08-09T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-06T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-13T00:00:00"), 
                ShipVia = 3, 
                Freight = 125.77, 
                ShipName = "Morgenstern Gesundkost", 
                ShipAddress = "Heerstr. 22", 
                ShipCity = "Leipzig", 
                ShipPostalCode = "04179", 
                ShipCountry = "Germany" 
            });            

            // ShipAddress holds two consecutive spaces, repeated exactly on 10280; any comparison
            // of addresses between entries depends on such literals matching character for
            // character. RequiredDate is 28 days and ShippedDate 4 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010278", 
                OrderID = 10278, 
                CustomerID = "BERGS", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-08-12T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-09T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-16T00:00:00"), 
                ShipVia = 2, 
                Freight = 92.69, 
                ShipName = "Berglunds snabbköp", 
                ShipAddress = "Berguvsvägen  8", 
                ShipCity = "Luleå", 
                ShipPostalCode = "S-958 22", 
                ShipCountry = "Sweden" 
            });            

            // RequiredDate is 28 days and ShippedDate 3 days after the order. ShipCity contains
            // periods and a space; these values are plain strings with no parsing applied. The
            // CustomerID reappears on 10284 and 10343.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010279", 
                OrderID = 10279, 
                CustomerID = "LEHMS", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-08-13T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-10T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-16T00:00:00"), 
                ShipVia = 2, 
                Freight = 25.83, 
                ShipName = "Lehmanns Marktstand", 
                ShipAddress = "Magazinweg 7", 
                ShipCity = "Frankfurt a.M.", 
                ShipPostalCode = "60528", 
                ShipCountry = "Germany" 
            });            

            // ShippedDate lands one day after RequiredDate: the requirement is 28 days after
            // OrderDate and the shipment 29 days after. Same CustomerID and ship block as 10278,
            // including its double space.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010280", 
                OrderID = 10280, 
                CustomerID = "BERGS", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-08-14T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-11T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-12T00:00:00"), 
                ShipVia = 1, 
                Freight = 8.98, 
                ShipName = "Berglunds snabbköp", 
                ShipAddress = "Berguvsvägen  8", 
                ShipCity = "Luleå", 
                ShipPostalCode = "S-958 22", 
                ShipCountry = "Sweden" 
            });            

            // RequiredDate is only 14 days after OrderDate and ShippedDate 7 days after, exactly
            // halfway. Shares OrderDate with 10280; Freight 2.94.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010281", 
                OrderID = 10281, 
                CustomerID = "ROMEY", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-08-14T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-08-28T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-21T00:00:00"), 
                ShipVia = 1, 
                Freight = 2.94, 
                ShipName = "Romero y tomillo", 
                ShipAddress = "Gran Vía, 1", 
                ShipCity = "Madrid", 
                ShipPostalCode = "28001", 
                ShipCountry = "Spain" 
            });            

            // Placed one day after 10281 by the same CustomerID and EmployeeID, with the same
            // ShippedDate, so the order-to-ship gaps differ: 7 days there, 6 days here.
            // RequiredDate is 28 days out. Freight 12.69 equals 10317's, so freight is no unique
            // key either.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010282", 
                OrderID = 10282, 
                CustomerID = "ROMEY", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-08-15T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-12T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-21T00:00:00"), 
                ShipVia = 1, 
                Freight = 12.69, 
                ShipName = "Romero y tomillo", 
                ShipAddress = "Gran Vía, 1", 
                ShipCity = "Madrid", 
                ShipPostalCode = "28001", 
                ShipCountry = "Spain" 
            });            

            // A long ShipAddress with a '#' and an accented letter; ShipRegion is set.
            // RequiredDate 28 days, ShippedDate 7 days after the order. The same CustomerID
            // appears on 10296 and 10330.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010283", 
                OrderID = 10283, 
                CustomerID = "LILAS", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-08-16T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-13T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-23T00:00:00"), 
                ShipVia = 3, 
                Freight = 84.81, 
                ShipName = "LILA-Supermercado", 
                ShipAddress = "Carrera 52 con Ave. Bolívar #65-98 Llano Largo", 
                ShipCity = "Barquisimeto", 
                ShipRegion = "Lara", 
                ShipPostalCode = "3508", 
                ShipCountry = "Venezuela" 
            });            

            // Second entry for the CustomerID of 10279, with identical ship fields. RequiredDate
            // is 28 days and ShippedDate 8 days after OrderDate; Freight 76.56.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010284", 
                OrderID = 10284, 
                CustomerID = "LEHMS", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-08-19T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-16T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-27T00:00:00"), 
                ShipVia = 1, 
                Freight = 76.56, 
                ShipName = "Lehmanns Marktstand", 
                ShipAddress = "Magazinweg 7", 
                ShipCity = "Frankfurt a.M.", 
                ShipPostalCode = "60528", 
                ShipCountry = "Germany" 
            });            

            // Second of five entries for the CustomerID first used on 10273, here with EmployeeID
            // 1. RequiredDate is 28 days and ShippedDate 6 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010285", 
                OrderID = 10285, 
                CustomerID = "QUICK", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-08-20T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-17T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-26T00:00:00"), 
                ShipVia = 2, 
                Freight = 76.83, 
                ShipName = "QUICK-Stop", 
                ShipAddress = "Taucherstraße 10", 
                ShipCity = "Cunewalde", 
                ShipPostalCode = "01307", 
                ShipCountry = "Germany" 
            });            

            // Third entry for that CustomerID, placed the day after 10285. Freight 229.24 is above
            // 200. RequiredDate 28 days, ShippedDate 9 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010286", 
                OrderID = 10286, 
                CustomerID = "QUICK", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-08-21T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-18T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-30T00:00:00"), 
                ShipVia = 3, 
                Freight = 229.24, 
                ShipName = "QUICK-Stop", 
                ShipAddress = "Taucherstraße 10", 
                ShipCity = "Cunewalde", 
                ShipPostalCode = "01307", 
                ShipCountry = "Germany" 
            });            

            // RequiredDate is 28 days and ShippedDate 6 days after the order; ShipRegion is set.
            // The CustomerID recurs on 10299 with the same postal code literal.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010287", 
                OrderID = 10287, 
                CustomerID = "RICAR", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-08-22T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-19T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-28T00:00:00"), 
                ShipVia = 3, 
                Freight = 12.76, 
                ShipName = "Ricardo Adocicados", 
                ShipAddress = "Av. Copacabana, 267", 
                ShipCity = "Rio de Janeiro", 
                ShipRegion = "RJ", 
                ShipPostalCode = "02389-890", 
                ShipCountry = "Brazil" 
            });            

            // Shipped 11 days after the order, with 28 days allowed. Freight 7.45; no ShipRegion
            // is assigned.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010288", 
                OrderID = 10288, 
                CustomerID = "REGGC", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-08-23T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-20T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-03T00:00:00"), 
                ShipVia = 1, 
                Freight = 7.45, 
                ShipName = "Reggiani Caseifici", 
                ShipAddress = "Strada Provinciale 124", 
                ShipCity = "Reggio Emilia", 
                ShipPostalCode = "42100", 
                ShipCountry = "Italy" 
            });            

            // ShipName contains an apostrophe, which needs no escaping inside a C# double-quoted
            // string. RequiredDate is 28 days after the order and ShippedDate only 2 days after.
            // The postal code holds a space, so it is never treated as a number here.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010289", 
                OrderID = 10289, 
                CustomerID = "BSBEV", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-08-26T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-23T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-08-28T00:00:00"), 
                ShipVia = 3, 
                Freight = 22.77, 
                ShipName = "B's Beverages", 
                ShipAddress = "Fauntleroy Circus", 
                ShipCity = "London", 
                ShipPostalCode = "EC2 5NT", 
                ShipCountry = "UK" 
            });            

            // Freight is written 79.7 with one decimal while most entries use two; as doubles the
            // number of written decimals carries no meaning, so formatting decides how it shows.
            // RequiredDate 28 days and ShippedDate 7 days after the order; ShipRegion is set.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010290", 
                OrderID = 10290, 
                CustomerID = "COMMI", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-08-27T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-24T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-03T00:00:00"), 
                ShipVia = 1, 
                Freight = 79.7, 
                ShipName = "Comércio Mineiro", 
                ShipAddress = "Av. dos Lusíadas, 23", 
                ShipCity = "Sao Paulo", 
                ShipRegion = "SP", 
                ShipPostalCode = "05432-043", 
                ShipCountry = "Brazil" 
            });            

            // Freight 6.40 is the same double as 6.4. Second entry for the CustomerID of 10261,
            // placed the same day as 10290. RequiredDate 28 days, ShippedDate 8 days after the
            // order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010291", 
                OrderID = 10291, 
                CustomerID = "QUEDE", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-08-27T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-24T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-04T00:00:00"), 
                ShipVia = 2, 
                Freight = 6.40, 
                ShipName = "Que Delícia", 
                ShipAddress = "Rua da Panificadora, 12", 
                ShipCity = "Rio de Janeiro", 
                ShipRegion = "RJ", 
                ShipPostalCode = "02389-673", 
                ShipCountry = "Brazil" 
            });            

            // Freight 1.35, and ShipName uses a cedilla. RequiredDate is 28 days and ShippedDate 5
            // days after OrderDate; ShipRegion is set.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010292", 
                OrderID = 10292, 
                CustomerID = "TRADH", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-08-28T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-25T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-02T00:00:00"), 
                ShipVia = 2, 
                Freight = 1.35, 
                ShipName = "Tradiçao Hipermercados", 
                ShipAddress = "Av. Inês de Castro, 414", 
                ShipCity = "Sao Paulo", 
                ShipRegion = "SP", 
                ShipPostalCode = "05634-030", 
                ShipCountry = "Brazil" 
            });            

            // Second entry for the CustomerID of 10276, now with a 28-day requirement instead of
            // 14, which shows the required gap is set per entry, not per customer. Shipped 13 days
            // after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010293", 
                OrderID = 10293, 
                CustomerID = "TORTU", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-08-29T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-26T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-11T00:00:00"), 
                ShipVia = 3, 
                Freight = 21.18, 
                ShipName = "Tortuga Restaurante", 
                ShipAddress = "Avda. Azteca 123", 
                ShipCity = "México D.F.", 
                ShipPostalCode = "05033", 
                ShipCountry = "Mexico" 
            });            

            // Third entry for the CustomerID of 10262. Freight 147.26; RequiredDate 28 days and
            // ShippedDate 6 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010294", 
                OrderID = 10294, 
                CustomerID = "RATTC", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-08-30T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-27T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-05T00:00:00"), 
                ShipVia = 2, 
                Freight = 147.26, 
                ShipName = "Rattlesnake Canyon Grocery", 
                ShipAddress = "2817 Milton Dr.", 
                ShipCity = "Albuquerque", 
                ShipRegion = "NM", 
                ShipPostalCode = "87110", 
                ShipCountry = "USA" 
            });            

            // Third and last entry for the CustomerID of 10248; Freight 1.15 is the smallest of
            // that customer's three (32.38, 6.01, 1.15). RequiredDate 28 days, ShippedDate 8 days
            // after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010295", 
                OrderID = 10295, 
                CustomerID = "VINET", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-09-02T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-09-30T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-10T00:00:00"), 
                ShipVia = 2, 
                Freight = 1.15, 
                ShipName = "Vins et alcools Chevalier", 
                ShipAddress = "59 rue de l'Abbaye", 
                ShipCity = "Reims", 
                ShipPostalCode = "51100", 
                ShipCountry = "France" 
            });            

            // Freight 0.12 is the smallest value in the list. Second entry for the CustomerID of
            // 10283. RequiredDate 28 days and ShippedDate 8 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010296", 
                OrderID = 10296, 
                CustomerID = "LILAS", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-09-03T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-01T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-11T00:00:00"), 
                ShipVia = 1, 
                Freight = 0.12, 
                ShipName = "LILA-Supermercado", 
                ShipAddress = "Carrera 52 con Ave. Bolívar #65-98 Llano Largo", 
                ShipCity = "Barquisimeto", 
                ShipRegion = "Lara", 
                ShipPostalCode = "3508", 
                ShipCountry = "Venezuela" 
            });            

            // RequiredDate is 42 days after OrderDate and ShippedDate 6 days after. Second entry
            // for the CustomerID of 10265, with the same ship block.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010297", 
                OrderID = 10297, 
                CustomerID = "BLONP", 
                EmployeeID = 5, 
                OrderDate = DateTime.Parse("1996-09-04T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-16T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-10T00:00:00"), 
                ShipVia = 2, 
                Freight = 5.74, 
                ShipName = "Blondel père et fils", 
                ShipAddress = "24, place Kléber", 
                ShipCity = "Strasbourg", 
                ShipPostalCode = "67000", 
                ShipCountry = "France" 
            });            

            // ShipPostalCode is not assigned: one of three entries (with 10309 and 10335, all
            // sharing this CustomerID) that leave it at OrderDataModel's default while still
            // setting ShipRegion. Freight 168.22; RequiredDate 28 days, ShippedDate 6 days after
            // the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010298", 
                OrderID = 10298, 
                CustomerID = "HUNGO", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-09-05T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-03T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-11T00:00:00"), 
                ShipVia = 2, 
                Freight = 168.22, 
                ShipName = "Hungry Owl All-Night Grocers", 
                ShipAddress = "8 Johnstown Road", 
                ShipCity = "Cork", 
                ShipRegion = "Co. Cork", 
                ShipCountry = "Ireland" 
            });            

            // Second entry for the CustomerID of 10287, with the same ship block. RequiredDate is
            // 28 days and ShippedDate 7 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010299", 
                OrderID = 10299, 
                CustomerID = "RICAR", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-09-06T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-04T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-13T00:00:00"), 
                ShipVia = 2, 
                Freight = 29.76, 
                ShipName = "Ricardo Adocicados", 
                ShipAddress = "Av. Copacabana, 267", 
                ShipCity = "Rio de Janeiro", 
                ShipRegion = "RJ", 
                ShipPostalCode = "02389-890", 
                ShipCountry = "Brazil" 
            });            

            // Same OrderDate and RequiredDate as 10301. Shipped 9 days after the order, one day
            // later than 10301. Second entry for the CustomerID of 10275.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010300", 
                OrderID = 10300, 
                CustomerID = "MAGAA", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-09-09T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-07T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-18T00:00:00"), 
                ShipVia = 2, 
                Freight = 17.68, 
                ShipName = "Magazzini Alimentari Riuniti", 
                ShipAddress = "Via Ludovico il Moro 22", 
                ShipCity = "Bergamo", 
                ShipPostalCode = "24100", 
                ShipCountry = "Italy" 
            });            

            // RequiredDate is 28 days and ShippedDate 8 days after the order; the CustomerID
            // returns on 10312. Freight 45.08.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010301", 
                OrderID = 10301, 
                CustomerID = "WANDK", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-09-09T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-07T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-17T00:00:00"), 
                ShipVia = 2, 
                Freight = 45.08, 
                ShipName = "Die Wandernde Kuh", 
                ShipAddress = "Adenauerallee 900", 
                ShipCity = "Stuttgart", 
                ShipPostalCode = "70563", 
                ShipCountry = "Germany" 
            });            

            // Shipped one day past RequiredDate: 29 days after the order against 28 required.
            // Second entry for the CustomerID of 10252, repeating its ship block.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010302", 
                OrderID = 10302, 
                CustomerID = "SUPRD", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-09-10T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-08T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-09T00:00:00"), 
                ShipVia = 2, 
                Freight = 6.27, 
                ShipName = "Suprêmes délices", 
                ShipAddress = "Boulevard Tirou, 255", 
                ShipCity = "Charleroi", 
                ShipPostalCode = "B-6000", 
                ShipCountry = "Belgium" 
            });            

            // Freight 107.83 with ShipVia 2. RequiredDate 28 days and ShippedDate 7 days after the
            // order. ShipAddress holds a slash, plain text with no meaning to this code.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010303", 
                OrderID = 10303, 
                CustomerID = "GODOS", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-09-11T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-09T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-18T00:00:00"), 
                ShipVia = 2, 
                Freight = 107.83, 
                ShipName = "Godos Cocina Típica", 
                ShipAddress = "C/ Romero, 33", 
                ShipCity = "Sevilla", 
                ShipPostalCode = "41101", 
                ShipCountry = "Spain" 
            });            

            // Third entry for the CustomerID of 10276. RequiredDate 28 days, ShippedDate 5 days
            // after the order; Freight 63.79.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010304", 
                OrderID = 10304, 
                CustomerID = "TORTU", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-09-12T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-10T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-17T00:00:00"), 
                ShipVia = 2, 
                Freight = 63.79, 
                ShipName = "Tortuga Restaurante", 
                ShipAddress = "Avda. Azteca 123", 
                ShipCity = "México D.F.", 
                ShipPostalCode = "05033", 
                ShipCountry = "Mexico" 
            });            

            // Freight 257.62 is the largest value in the list. Shipped 26 days after the order,
            // two days inside the 28-day requirement. ShipRegion is set; the CustomerID recurs on
            // 10338.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010305", 
                OrderID = 10305, 
                CustomerID = "OLDWO", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-09-13T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-11T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-09T00:00:00"), 
                ShipVia = 3, 
                Freight = 257.62, 
                ShipName = "Old World Delicatessen", 
                ShipAddress = "2743 Bering St.", 
                ShipCity = "Anchorage", 
                ShipRegion = "AK", 
                ShipPostalCode = "99508", 
                ShipCountry = "USA" 
            });            

            // Third entry for the CustomerID of 10281. RequiredDate 28 days, ShippedDate 7 days
            // after the order; Freight 7.56.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010306", 
                OrderID = 10306, 
                CustomerID = "ROMEY", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-09-16T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-14T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-23T00:00:00"), 
                ShipVia = 3, 
                Freight = 7.56, 
                ShipName = "Romero y tomillo", 
                ShipAddress = "Gran Vía, 1", 
                ShipCity = "Madrid", 
                ShipPostalCode = "28001", 
                ShipCountry = "Spain" 
            });            

            // Freight 0.56, and ShipRegion is set. RequiredDate 28 days, ShippedDate 8 days after
            // the order. The same CustomerID appears on 10317.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010307", 
                OrderID = 10307, 
                CustomerID = "LONEP", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-09-17T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-15T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-25T00:00:00"), 
                ShipVia = 2, 
                Freight = 0.56, 
                ShipName = "Lonesome Pine Restaurant", 
                ShipAddress = "89 Chiaroscuro Rd.", 
                ShipCity = "Portland", 
                ShipRegion = "OR", 
                ShipPostalCode = "97219", 
                ShipCountry = "USA" 
            });            

            // RequiredDate 28 days, ShippedDate 6 days after the order; Freight 1.61.
            // ShipPostalCode "05021" again has a leading zero, kept because the value is a string.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010308", 
                OrderID = 10308, 
                CustomerID = "ANATR", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-09-18T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-16T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-24T00:00:00"), 
                ShipVia = 3, 
                Freight = 1.61, 
                ShipName = "Ana Trujillo Emparedados y helados", 
                ShipAddress = "Avda. de la Constitución 2222", 
                ShipCity = "México D.F.", 
                ShipPostalCode = "05021", 
                ShipCountry = "Mexico" 
            });            

            // ShippedDate is 34 days after OrderDate against a 28-day RequiredDate, so this entry
            // ships 6 days after it is required, the widest such gap in the list. No
            // ShipPostalCode is assigned, as on 10298.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010309", 
                OrderID = 10309, 
                CustomerID = "HUNGO", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-09-19T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-17T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-23T00:00:00"), 
                ShipVia = 1, 
                Freight = 47.30, 
                ShipName = "Hungry Owl All-Night Grocers", 
                ShipAddress = "8 Johnstown Road", 
                ShipCity = "Cork", 
                ShipRegion = "Co. Cork", 
                ShipCountry = "Ireland" 
            });            

            // Shares OrderDate with 10311 but has a 28-day requirement where 10311 has 14. Shipped
            // 7 days after the order; ShipRegion is set.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010310", 
                OrderID = 10310, 
                CustomerID = "THEBI", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-09-20T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-18T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-27T00:00:00"), 
                ShipVia = 2, 
                Freight = 17.52, 
                ShipName = "The Big Cheese", 
                ShipAddress = "89 Jefferson Way Suite 2", 
                ShipCity = "Portland", 
                ShipRegion = "OR", 
                ShipPostalCode = "97201", 
                ShipCountry = "USA" 
            });            

            // RequiredDate is 14 days after OrderDate and ShippedDate 6 days after. The address
            // literal begins with a number and a comma, kept as plain text.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010311", 
                OrderID = 10311, 
                CustomerID = "DUMON", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-09-20T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-04T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-09-26T00:00:00"), 
                ShipVia = 3, 
                Freight = 24.69, 
                ShipName = "Du monde entier", 
                ShipAddress = "67, rue des Cinquante Otages", 
                ShipCity = "Nantes", 
                ShipPostalCode = "44000", 
                ShipCountry = "France" 
            });            

            // Second entry for the CustomerID of 10301. RequiredDate 28 days, ShippedDate 10 days
            // after the order; Freight 40.26.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010312", 
                OrderID = 10312, 
                CustomerID = "WANDK", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-09-23T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-21T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-03T00:00:00"), 
                ShipVia = 2, 
                Freight = 40.26, 
                ShipName = "Die Wandernde Kuh", 
                ShipAddress = "Adenauerallee 900", 
                ShipCity = "Stuttgart", 
                ShipPostalCode = "70563", 
                ShipCountry = "Germany" 
            });            

            // Fourth entry for the CustomerID of 10273. Freight 1.96. RequiredDate 28 days,
            // ShippedDate 10 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010313", 
                OrderID = 10313, 
                CustomerID = "QUICK", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-09-24T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-22T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-04T00:00:00"), 
                ShipVia = 2, 
                Freight = 1.96, 
                ShipName = "QUICK-Stop", 
                ShipAddress = "Taucherstraße 10", 
                ShipCity = "Cunewalde", 
                ShipPostalCode = "01307", 
                ShipCountry = "Germany" 
            });            

            // Fourth entry for the CustomerID of 10262. Same ShippedDate as 10313 but ordered one
            // day later, giving 9 days here against 10 there; RequiredDate is 28 days out.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010314", 
                OrderID = 10314, 
                CustomerID = "RATTC", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-09-25T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-23T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-04T00:00:00"), 
                ShipVia = 2, 
                Freight = 74.16, 
                ShipName = "Rattlesnake Canyon Grocery", 
                ShipAddress = "2817 Milton Dr.", 
                ShipCity = "Albuquerque", 
                ShipRegion = "NM", 
                ShipPostalCode = "87110", 
                ShipCountry = "USA" 
            });            

            // ShipRegion and a postal code containing a space are both set. RequiredDate 28 days,
            // ShippedDate 7 days after the order. The CustomerID recurs on 10318 and 10321.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010315", 
                OrderID = 10315, 
                CustomerID = "ISLAT", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-09-26T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-24T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-03T00:00:00"), 
                ShipVia = 2, 
                Freight = 41.76, 
                ShipName = "Island Trading", 
                ShipAddress = "Garden House Crowther Way", 
                ShipCity = "Cowes", 
                ShipRegion = "Isle of Wight", 
                ShipPostalCode = "PO31 7PJ", 
                ShipCountry = "UK" 
            });            

            // Fifth entry for the CustomerID of 10262. Freight 150.15. RequiredDate 28 days,
            // ShippedDate 11 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010316", 
                OrderID = 10316, 
                CustomerID = "RATTC", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-09-27T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-25T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-08T00:00:00"), 
                ShipVia = 3, 
                Freight = 150.15, 
                ShipName = "Rattlesnake Canyon Grocery", 
                ShipAddress = "2817 Milton Dr.", 
                ShipCity = "Albuquerque", 
                ShipRegion = "NM", 
                ShipPostalCode = "87110", 
                ShipCountry = "USA" 
            });            

            // Second entry for the CustomerID of 10307. Freight 12.69 equals 10282's. RequiredDate
            // 28 days, ShippedDate 10 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010317", 
                OrderID = 10317, 
                CustomerID = "LONEP", 
                EmployeeID = 6, 
                OrderDate = DateTime.Parse("1996-09-30T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-28T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-10T00:00:00"), 
                ShipVia = 1, 
                Freight = 12.69, 
                ShipName = "Lonesome Pine Restaurant", 
                ShipAddress = "89 Chiaroscuro Rd.", 
                ShipCity = "Portland", 
                ShipRegion = "OR", 
                ShipPostalCode = "97219", 
                ShipCountry = "USA" 
            });            

            // Second entry for the CustomerID of 10315. RequiredDate 28 days, ShippedDate 3 days
            // after the order; Freight 4.73.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010318", 
                OrderID = 10318, 
                CustomerID = "ISLAT", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-10-01T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-29T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-04T00:00:00"), 
                ShipVia = 2, 
                Freight = 4.73, 
                ShipName = "Island Trading", 
                ShipAddress = "Garden House Crowther Way", 
                ShipCity = "Cowes", 
                ShipRegion = "Isle of Wight", 
                ShipPostalCode = "PO31 7PJ", 
                ShipCountry = "UK" 
            });            

            // Fourth entry for the CustomerID of 10276. Freight 64.50 is the double 64.5.
            // RequiredDate 28 days, ShippedDate 9 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010319", 
                OrderID = 10319, 
                CustomerID = "TORTU", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-10-02T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-30T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-11T00:00:00"), 
                ShipVia = 3, 
                Freight = 64.50, 
                ShipName = "Tortuga Restaurante", 
                ShipAddress = "Avda. Azteca 123", 
                ShipCity = "México D.F.", 
                ShipPostalCode = "05033", 
                ShipCountry = "Mexico" 
            });            

            // RequiredDate is only 14 days after OrderDate and ShippedDate 15 days after, one day
            // past the requirement. Third entry for the CustomerID of 10266.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010320", 
                OrderID = 10320, 
                CustomerID = "WARTH", 
                EmployeeID = 5, 
                OrderDate = DateTime.Parse("1996-10-03T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-17T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-18T00:00:00"), 
                ShipVia = 3, 
                Freight = 34.57, 
                ShipName = "Wartian Herkku", 
                ShipAddress = "Torikatu 38", 
                ShipCity = "Oulu", 
                ShipPostalCode = "90110", 
                ShipCountry = "Finland" 
            });            

            // Same OrderDate as 10320 but a 28-day requirement; shipped 8 days after the order.
            // Third entry for the CustomerID of 10315.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010321", 
                OrderID = 10321, 
                CustomerID = "ISLAT", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-10-03T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-31T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-11T00:00:00"), 
                ShipVia = 2, 
                Freight = 3.43, 
                ShipName = "Island Trading", 
                ShipAddress = "Garden House Crowther Way", 
                ShipCity = "Cowes", 
                ShipRegion = "Isle of Wight", 
                ShipPostalCode = "PO31 7PJ", 
                ShipCountry = "UK" 
            });            

            // Freight 0.40 is the same double as 0.4. Shipped 19 days after the order against 28
            // required, one of the longer order-to-ship gaps that still meets the requirement.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010322", 
                OrderID = 10322, 
                CustomerID = "PERIC", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-10-04T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-01T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-23T00:00:00"), 
                ShipVia = 3, 
                Freight = 0.40, 
                ShipName = "Pericles Comidas clásicas", 
                ShipAddress = "Calle Dr. Jorge Cash 321", 
                ShipCity = "México D.F.", 
                ShipPostalCode = "05033", 
                ShipCountry = "Mexico" 
            });            

            // RequiredDate 28 days and ShippedDate 7 days after the order. ShipName starts with a
            // non-ASCII letter; the CustomerID returns on 10325.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010323", 
                OrderID = 10323, 
                CustomerID = "KOENE", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-07T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-04T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-14T00:00:00"), 
                ShipVia = 1, 
                Freight = 4.88, 
                ShipName = "Königlich Essen", 
                ShipAddress = "Maubelstr. 90", 
                ShipCity = "Brandenburg", 
                ShipPostalCode = "14776", 
                ShipCountry = "Germany" 
            });            

            // Freight 214.27, one of five values above 200. RequiredDate 28 days, ShippedDate 2
            // days after the order; ShipRegion is set.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010324", 
                OrderID = 10324, 
                CustomerID = "SAVEA", 
                EmployeeID = 9, 
                OrderDate = DateTime.Parse("1996-10-08T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-05T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-10T00:00:00"), 
                ShipVia = 1, 
                Freight = 214.27, 
                ShipName = "Save-a-lot Markets", 
                ShipAddress = "187 Suffolk Ln.", 
                ShipCity = "Boise", 
                ShipRegion = "ID", 
                ShipPostalCode = "83720", 
                ShipCountry = "USA" 
            });            

            // Second entry for the CustomerID of 10323, this time with a 14-day requirement;
            // shipped 5 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010325", 
                OrderID = 10325, 
                CustomerID = "KOENE", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-10-09T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-10-23T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-14T00:00:00"), 
                ShipVia = 3, 
                Freight = 64.86, 
                ShipName = "Königlich Essen", 
                ShipAddress = "Maubelstr. 90", 
                ShipCity = "Brandenburg", 
                ShipPostalCode = "14776", 
                ShipCountry = "Germany" 
            });            

            // RequiredDate 28 days and ShippedDate 4 days after the order. Freight 77.92. ShipName
            // begins with an accented capital.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010326", 
                OrderID = 10326, 
                CustomerID = "BOLID", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-10T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-07T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-14T00:00:00"), 
                ShipVia = 2, 
                Freight = 77.92, 
                ShipName = "Bólido Comidas preparadas", 
                ShipAddress = "C/ Araquil, 67", 
                ShipCity = "Madrid", 
                ShipPostalCode = "28023", 
                ShipCountry = "Spain" 
            });            

            // Second entry for the CustomerID of 10264; unlike 10264 it ships 3 days after the
            // order, well inside 28 days. Freight 63.36.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010327", 
                OrderID = 10327, 
                CustomerID = "FOLKO", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-10-11T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-08T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-14T00:00:00"), 
                ShipVia = 1, 
                Freight = 63.36, 
                ShipName = "Folk och fä HB", 
                ShipAddress = "Åkergatan 24", 
                ShipCity = "Bräcke", 
                ShipPostalCode = "S-844 67", 
                ShipCountry = "Sweden" 
            });            

            // RequiredDate 28 days, ShippedDate 3 days after the order. ShipPostalCode is four
            // digits with no hyphen; formats vary freely across entries because the value is any
            // string.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010328", 
                OrderID = 10328, 
                CustomerID = "FURIB", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-14T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-11T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-17T00:00:00"), 
                ShipVia = 3, 
                Freight = 87.03, 
                ShipName = "Furia Bacalhau e Frutos do Mar", 
                ShipAddress = "Jardim das rosas n. 32", 
                ShipCity = "Lisboa", 
                ShipPostalCode = "1675", 
                ShipCountry = "Portugal" 
            });            

            // RequiredDate is 42 days after OrderDate and ShippedDate 8 days after. Second entry
            // for the CustomerID of 10271, with Freight 191.67.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010329", 
                OrderID = 10329, 
                CustomerID = "SPLIR", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-15T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-26T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-23T00:00:00"), 
                ShipVia = 2, 
                Freight = 191.67, 
                ShipName = "Split Rail Beer & Ale", 
                ShipAddress = "P.O. Box 555", 
                ShipCity = "Lander", 
                ShipRegion = "WY", 
                ShipPostalCode = "82520", 
                ShipCountry = "USA" 
            });            

            // Third entry for the CustomerID of 10283. RequiredDate 28 days, ShippedDate 12 days
            // after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010330", 
                OrderID = 10330, 
                CustomerID = "LILAS", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-10-16T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-13T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-28T00:00:00"), 
                ShipVia = 1, 
                Freight = 12.75, 
                ShipName = "LILA-Supermercado", 
                ShipAddress = "Carrera 52 con Ave. Bolívar #65-98 Llano Largo", 
                ShipCity = "Barquisimeto", 
                ShipRegion = "Lara", 
                ShipPostalCode = "3508", 
                ShipCountry = "Venezuela" 
            });            

            // Same OrderDate as 10330 but RequiredDate 42 days out; shipped 5 days after the
            // order. ShipName ends in an apostrophe.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010331", 
                OrderID = 10331, 
                CustomerID = "BONAP", 
                EmployeeID = 9, 
                OrderDate = DateTime.Parse("1996-10-16T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-27T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-21T00:00:00"), 
                ShipVia = 1, 
                Freight = 10.19, 
                ShipName = "Bon app'", 
                ShipAddress = "12, rue des Bouchers", 
                ShipCity = "Marseille", 
                ShipPostalCode = "13008", 
                ShipCountry = "France" 
            });            

            // RequiredDate is 42 days after OrderDate and ShippedDate 4 days after. ShipRegion and
            // ShipCity carry accented letters.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010332", 
                OrderID = 10332, 
                CustomerID = "MEREP", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-10-17T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-28T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-21T00:00:00"), 
                ShipVia = 2, 
                Freight = 52.84, 
                ShipName = "Mère Paillarde", 
                ShipAddress = "43 rue St. Laurent", 
                ShipCity = "Montréal", 
                ShipRegion = "Québec", 
                ShipPostalCode = "H1J 1C3", 
                ShipCountry = "Canada" 
            });            

            // Fourth entry for the CustomerID of 10266. Freight 0.59. RequiredDate 28 days,
            // ShippedDate 7 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010333", 
                OrderID = 10333, 
                CustomerID = "WARTH", 
                EmployeeID = 5, 
                OrderDate = DateTime.Parse("1996-10-18T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-15T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-25T00:00:00"), 
                ShipVia = 3, 
                Freight = 0.59, 
                ShipName = "Wartian Herkku", 
                ShipAddress = "Torikatu 38", 
                ShipCity = "Oulu", 
                ShipPostalCode = "90110", 
                ShipCountry = "Finland" 
            });            

            // Second entry for the CustomerID of 10251. RequiredDate 28 days, ShippedDate 7 days
            // after the order; Freight 8.56.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010334", 
                OrderID = 10334, 
                CustomerID = "VICTE", 
                EmployeeID = 8, 
                OrderDate = DateTime.Parse("1996-10-21T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-18T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-28T00:00:00"), 
                ShipVia = 2, 
                Freight = 8.56, 
                ShipName = "Victuailles en stock", 
                ShipAddress = "2, rue du Commerce", 
                ShipCity = "Lyon", 
                ShipPostalCode = "69004", 
                ShipCountry = "France" 
            });            

            // Third entry for the CustomerID of 10298, again without ShipPostalCode. RequiredDate
            // 28 days, ShippedDate 2 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010335", 
                OrderID = 10335, 
                CustomerID = "HUNGO", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-10-22T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-19T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-24T00:00:00"), 
                ShipVia = 2, 
                Freight = 42.11, 
                ShipName = "Hungry Owl All-Night Grocers", 
                ShipAddress = "8 Johnstown Road", 
                ShipCity = "Cork", 
                ShipRegion = "Co. Cork", 
                ShipCountry = "Ireland" 
            });            

            // RequiredDate 28 days, ShippedDate 2 days after the order. ShipAddress contains an
            // accented letter; Freight 15.51.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010336", 
                OrderID = 10336, 
                CustomerID = "PRINI", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-10-23T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-20T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-25T00:00:00"), 
                ShipVia = 2, 
                Freight = 15.51, 
                ShipName = "Princesa Isabel Vinhos", 
                ShipAddress = "Estrada da saúde n. 58", 
                ShipCity = "Lisboa", 
                ShipPostalCode = "1756", 
                ShipCountry = "Portugal" 
            });            

            // Second entry for the CustomerID of 10267. Freight 108.26. RequiredDate 28 days,
            // ShippedDate 5 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010337", 
                OrderID = 10337, 
                CustomerID = "FRANK", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-24T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-21T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-29T00:00:00"), 
                ShipVia = 3, 
                Freight = 108.26, 
                ShipName = "Frankenversand", 
                ShipAddress = "Berliner Platz 43", 
                ShipCity = "München", 
                ShipPostalCode = "80805", 
                ShipCountry = "Germany" 
            });            

            // Second entry for the CustomerID of 10305. RequiredDate 28 days, ShippedDate 4 days
            // after the order; Freight 84.21.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010338", 
                OrderID = 10338, 
                CustomerID = "OLDWO", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-25T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-22T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-10-29T00:00:00"), 
                ShipVia = 3, 
                Freight = 84.21, 
                ShipName = "Old World Delicatessen", 
                ShipAddress = "2743 Bering St.", 
                ShipCity = "Anchorage", 
                ShipRegion = "AK", 
                ShipPostalCode = "99508", 
                ShipCountry = "USA" 
            });            

            // Second entry for the CustomerID of 10332, now with a 28-day requirement instead of
            // 42. Shipped 7 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010339", 
                OrderID = 10339, 
                CustomerID = "MEREP", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-10-28T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-25T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-04T00:00:00"), 
                ShipVia = 2, 
                Freight = 15.66, 
                ShipName = "Mère Paillarde", 
                ShipAddress = "43 rue St. Laurent", 
                ShipCity = "Montréal", 
                ShipRegion = "Québec", 
                ShipPostalCode = "H1J 1C3", 
                ShipCountry = "Canada" 
            });            

            // Second entry for the CustomerID of 10331. Same OrderDate and RequiredDate as 10341.
            // Freight 166.31; shipped 10 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010340", 
                OrderID = 10340, 
                CustomerID = "BONAP", 
                EmployeeID = 1, 
                OrderDate = DateTime.Parse("1996-10-29T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-26T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-08T00:00:00"), 
                ShipVia = 3, 
                Freight = 166.31, 
                ShipName = "Bon app'", 
                ShipAddress = "12, rue des Bouchers", 
                ShipCity = "Marseille", 
                ShipPostalCode = "13008", 
                ShipCountry = "France" 
            });            

            // Shares OrderDate and RequiredDate with 10340 but ships 7 days after the order. The
            // address literal holds a non-ASCII letter.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010341", 
                OrderID = 10341, 
                CustomerID = "SIMOB", 
                EmployeeID = 7, 
                OrderDate = DateTime.Parse("1996-10-29T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-26T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-05T00:00:00"), 
                ShipVia = 3, 
                Freight = 26.78, 
                ShipName = "Simons bistro", 
                ShipAddress = "Vinbæltet 34", 
                ShipCity = "Kobenhavn", 
                ShipPostalCode = "1734", 
                ShipCountry = "Denmark" 
            });            

            // Third entry for the CustomerID of 10267, with a 14-day requirement; shipped 5 days
            // after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010342", 
                OrderID = 10342, 
                CustomerID = "FRANK", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-30T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-13T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-04T00:00:00"), 
                ShipVia = 2, 
                Freight = 54.83, 
                ShipName = "Frankenversand", 
                ShipAddress = "Berliner Platz 43", 
                ShipCity = "München", 
                ShipPostalCode = "80805", 
                ShipCountry = "Germany" 
            });            

            // Third entry for the CustomerID of 10279. Freight 110.37. RequiredDate 28 days,
            // ShippedDate 6 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010343", 
                OrderID = 10343, 
                CustomerID = "LEHMS", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-10-31T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-28T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-06T00:00:00"), 
                ShipVia = 1, 
                Freight = 110.37, 
                ShipName = "Lehmanns Marktstand", 
                ShipAddress = "Magazinweg 7", 
                ShipCity = "Frankfurt a.M.", 
                ShipPostalCode = "60528", 
                ShipCountry = "Germany" 
            });            

            // Second entry for the CustomerID of 10269, now with 28 days to RequiredDate instead
            // of 14; shipped 4 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010344", 
                OrderID = 10344, 
                CustomerID = "WHITC", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-11-01T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-11-29T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-05T00:00:00"), 
                ShipVia = 2, 
                Freight = 23.29, 
                ShipName = "White Clover Markets", 
                ShipAddress = "1029 - 12th Ave. S.", 
                ShipCity = "Seattle", 
                ShipRegion = "WA", 
                ShipPostalCode = "98124", 
                ShipCountry = "USA" 
            });            

            // Fifth and last entry for the CustomerID of 10273. Freight 249.06 is the second
            // largest. RequiredDate 28 days, ShippedDate 7 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010345", 
                OrderID = 10345, 
                CustomerID = "QUICK", 
                EmployeeID = 2, 
                OrderDate = DateTime.Parse("1996-11-04T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-12-02T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-11T00:00:00"), 
                ShipVia = 2, 
                Freight = 249.06, 
                ShipName = "QUICK-Stop", 
                ShipAddress = "Taucherstraße 10", 
                ShipCity = "Cunewalde", 
                ShipPostalCode = "01307", 
                ShipCountry = "Germany" 
            });            

            // Sixth and last entry for the CustomerID of 10262. RequiredDate is 42 days after
            // OrderDate and ShippedDate 3 days after.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010346", 
                OrderID = 10346, 
                CustomerID = "RATTC", 
                EmployeeID = 3, 
                OrderDate = DateTime.Parse("1996-11-05T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-12-17T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-08T00:00:00"), 
                ShipVia = 3, 
                Freight = 142.08, 
                ShipName = "Rattlesnake Canyon Grocery", 
                ShipAddress = "2817 Milton Dr.", 
                ShipCity = "Albuquerque", 
                ShipRegion = "NM", 
                ShipPostalCode = "87110", 
                ShipCountry = "USA" 
            });            

            // Last entry, OrderID 10347, the top of the 10248 to 10347 range. A record added after
            // it keeps ascending RowKey order only if it also uses a higher, ten-digit zero-padded
            // key. RequiredDate 28 days, ShippedDate 2 days after the order.
            list.Add(new OrderDataModel 
            { 
                PartitionKey = "Order", 
                RowKey = "0000010347", 
                OrderID = 10347, 
                CustomerID = "FAMIA", 
                EmployeeID = 4, 
                OrderDate = DateTime.Parse("1996-11-06T00:00:00"), 
                RequiredDate = DateTime.Parse("1996-12-04T00:00:00"), 
                ShippedDate = DateTime.Parse("1996-11-08T00:00:00"), 
                ShipVia = 3, 
                Freight = 3.10, 
                ShipName = "Familia Arquibaldo", 
                ShipAddress = "Rua Orós, 92", 
                ShipCity = "Sao Paulo", 
                ShipRegion = "SP", 
                ShipPostalCode = "05442-030", 
                ShipCountry = "Brazil" 
            });            

            // Returns the list itself rather than a read-only wrapper, so the caller owns it and
            // may change it; the next call builds a fresh one.
            return list;
        }

    }
}
