/*
 * Runs one-time startup work on the first HTTP request: each request hands its context to a nested
 * initializer, which checks a flag before and after taking a lock. The work reads the default
 * table storage account from configuration and creates the tables described by the
 * CustomerDataServiceContext model.
 */
using System;
using System.Web;
using Microsoft.Samples.ServiceHosting.StorageClient;
using System.Web.Routing;

namespace SampleWebCloudService_WebRole
{
    /// <summary>
    /// Application entry point.
    /// </summary>
    public class Global : System.Web.HttpApplication
    {
        void Application_BeginRequest(object sender, EventArgs e)
        {
            HttpApplication application = (HttpApplication)sender;
            HttpContext context = application.Context;
            FirstRequestInitialization.Initialize(context);
        }

        class FirstRequestInitialization
        {
            private static bool s_InitializedAlready = false;
            private static object s_lock = new Object();

            // Initialize only on the first request
            public static void Initialize(HttpContext context)
            {
                // Fast path for later requests, skipping the lock once the flag is set.
                if (s_InitializedAlready)
                {
                    return;
                }
                lock (s_lock)
                {
                    // Rechecked inside the lock because another request may have finished
                    // initialization while this one waited.
                    if (s_InitializedAlready)
                    {
                        return;
                    }
                    
                    // Perform first-request initialization here
                    ApplicationStartUponFirstRequest(context);

                    // Set only after the work returns, so if table creation throws, the flag stays
                    // false and the next request retries.
                    s_InitializedAlready = true;
                }
            }
        }

        static void ApplicationStartUponFirstRequest(HttpContext context)
        {
            // Make sure the tables are created when this cloud service starts up.
            StorageAccountInfo accountInfo = StorageAccountInfo.GetDefaultTableStorageAccountFromConfiguration();
            TableStorage.CreateTablesFromModel(typeof(CustomerDataServiceContext), accountInfo);
        }
    }
}
