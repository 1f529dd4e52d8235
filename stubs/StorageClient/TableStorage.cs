// Stands in for the table storage client library (Microsoft.Samples.ServiceHosting.StorageClient),
// which no package registry serves; the storage calls are handed to WindowsAzure.Storage.
using System;
using System.Linq;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Table;

namespace Microsoft.Samples.ServiceHosting.StorageClient
{
    public static class TableStorage
    {
        /// <summary>
        /// Creates in the account one table for each public IQueryable&lt;T&gt; property of the
        /// context type, named as the property; a table that already exists is left as it is.
        /// A storage failure is thrown to the caller as it comes.
        /// </summary>
        public static void CreateTablesFromModel(Type serviceContextType, StorageAccountInfo account)
        {
            // The account is addressed path-style: its name follows the endpoint in the path.
            Uri tableServiceUri = new Uri(account.BaseUri.AbsoluteUri.TrimEnd('/') + "/" + account.AccountName);
            CloudTableClient client = new CloudTableClient(
                tableServiceUri, new StorageCredentials(account.AccountName, account.Base64Key));

            var tableNames = serviceContextType.GetProperties()
                .Where(p => p.PropertyType.IsGenericType
                    && p.PropertyType.GetGenericTypeDefinition() == typeof(IQueryable<>))
                .Select(p => p.Name);
            foreach (string tableName in tableNames)
            {
                client.GetTableReference(tableName).CreateIfNotExists();
            }
        }
    }
}
