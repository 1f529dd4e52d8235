using System;
using Microsoft.WindowsAzure.StorageClient;

namespace SampleWebCloudService_WebRole
{
    /// <summary>
    /// An order line of the SalesOrderDetails table; CreateSalesOrderDetailDataModelList builds
    /// the seed set.
    /// </summary>
    public class SalesOrderDetailDataModel : TableServiceEntity
    {
        public long SalesOrderID { get; set; }
        public long SalesOrderDetailID { get; set; }
        public long OrderQty { get; set; }
        public long ProductID { get; set; }
        public double UnitPrice { get; set; }
        public double UnitPriceDiscount { get; set; }
        public double LineTotal { get; set; }
        public Guid rowguid { get; set; }
        public DateTime ModifiedDate { get; set; }
    }
}
