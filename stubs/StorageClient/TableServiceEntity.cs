// Stands in for the table storage client library (Microsoft.WindowsAzure.StorageClient), which no
// package registry serves: only the members that the web role's entities use.
using System.Data.Services.Common;

namespace Microsoft.WindowsAzure.StorageClient
{
    /// <summary>
    /// Base class of a table entity, keyed by PartitionKey and RowKey.
    /// </summary>
    [DataServiceKey("PartitionKey", "RowKey")]
    public abstract class TableServiceEntity
    {
        public virtual string PartitionKey { get; set; }

        public virtual string RowKey { get; set; }
    }
}
