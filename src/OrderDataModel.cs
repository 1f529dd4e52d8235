/*
 * An order entity of the Orders table, keyed through the PartitionKey and RowKey it inherits; the
 * seed orders all use the partition "Order".
 */
namespace NorthwindDataServices
{
    using System;
    using Microsoft.WindowsAzure.StorageClient;

    /// <summary>
    /// An order of the Orders table; CreateOrderDataModelList builds the seed set.
    /// </summary>
    public class OrderDataModel : TableServiceEntity
    {
        /// <summary>
        /// The seed RowKey is this ID padded to ten digits, so 10248 gives 0000010248 and the keys
        /// sort as strings in numeric order.
        /// </summary>
        public int OrderID { get; set; }
        public string CustomerID { get; set; }
        public int EmployeeID { get; set; }
        public DateTime OrderDate { get; set; }
        public DateTime RequiredDate { get; set; }
        public DateTime ShippedDate { get; set; }
        public int ShipVia { get; set; }
        public double Freight { get; set; }
        public string ShipName { get; set; }
        public string ShipAddress { get; set; }
        public string ShipCity { get; set; }
        public string ShipRegion { get; set; }
        public string ShipPostalCode { get; set; }
        public string ShipCountry { get; set; }
    }
}
