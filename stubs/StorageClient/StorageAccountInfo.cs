// Stands in for the table storage client library (Microsoft.Samples.ServiceHosting.StorageClient),
// which no package registry serves: only the members that the web role calls.
using System;
using System.Configuration;

namespace Microsoft.Samples.ServiceHosting.StorageClient
{
    /// <summary>
    /// A storage account: where its table service answers, its name and its shared key.
    /// </summary>
    public class StorageAccountInfo
    {
        public StorageAccountInfo(Uri baseUri, string accountName, string base64Key)
        {
            BaseUri = baseUri;
            AccountName = accountName;
            Base64Key = base64Key;
        }

        public Uri BaseUri { get; private set; }

        public string AccountName { get; private set; }

        public string Base64Key { get; private set; }

        /// <summary>
        /// Reads the table storage account from the application's appSettings.
        /// </summary>
        public static StorageAccountInfo GetDefaultTableStorageAccountFromConfiguration()
        {
            return new StorageAccountInfo(
                new Uri(ConfigurationManager.AppSettings["TableStorageEndpoint"]),
                ConfigurationManager.AppSettings["AccountName"],
                ConfigurationManager.AppSettings["AccountSharedKey"]);
        }
    }
}
