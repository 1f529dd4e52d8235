using System;
using System.Data.Services.Client;
using System.Linq;
using NorthwindDataServices;

namespace SampleWebCloudService_WebRole
{
    /// <summary>
    /// The web role's table context: each public IQueryable property is one table, named as
    /// the property.
    /// </summary>
    public class CustomerDataServiceContext : DataServiceContext
    {
        public CustomerDataServiceContext(Uri serviceRoot)
            : base(serviceRoot)
        {
        }

        public IQueryable<OrderDataModel> Orders
        {
            get { return this.CreateQuery<OrderDataModel>("Orders"); }
        }

        public IQueryable<SalesOrderDetailDataModel> SalesOrderDetails
        {
            get { return this.CreateQuery<SalesOrderDetailDataModel>("SalesOrderDetails"); }
        }
    }
}
