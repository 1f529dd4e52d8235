/*
 * Runs the web role end to end with start-webrole.sh. While table storage is down, the page must
 * fail with 500. Once a local table storage process has started, the next request must succeed,
 * the bin folder must stay unserved, and both tables must exist. The finally block kills every
 * process that was started, whether the checks pass or fail.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Table;
using Xunit;

namespace SampleWebCloudService_WebRole.Tests
{
    public class WebRoleEndToEndTests
    {
        const string PageUrl = "http://127.0.0.1:8080/Default.aspx";

        [Fact]
        public async Task FirstRequestFailsWhileStorageIsDownAndTheNextCreatesTheTables()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Steps up from the test output directory one parent at a time until start-webrole.sh
            // is found; trimming the slash makes GetDirectoryName return the parent instead of the
            // same directory.
            while (!File.Exists(Path.Combine(root, "start-webrole.sh")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            var started = new List<Process>();
            try
            {
                // Started as the README starts it; the script prints the id of each process.
                Process script = Process.Start(new ProcessStartInfo("bash", "start-webrole.sh")
                {
                    WorkingDirectory = root,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                });
                foreach (string line in script.StandardOutput.ReadToEnd().Split('\n').Where(l => l.Contains(" pid ")))
                {
                    // The id is the text after the last space of a line containing " pid ", so a
                    // line ending "pid 4321" gives 4321.
                    started.Add(Process.GetProcessById(int.Parse(line.Substring(line.LastIndexOf(' ') + 1))));
                }
                script.WaitForExit();
                // The script must report exactly two processes, so that the finally block kills
                // both.
                Assert.Equal(2, started.Count);

                var http = new HttpClient();
                // No storage is listening yet, so table creation fails and the page answers 500.
                Assert.Equal(HttpStatusCode.InternalServerError, (await GetOnceServed(http)).StatusCode);

                Process storage = Process.Start(new ProcessStartInfo(
                    Path.Combine(root, "node_modules/.bin/azurite-table"),
                    "--tableHost 127.0.0.1 --tablePort 10002 --inMemoryPersistence")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                });
                started.Add(storage);
                // Reads the storage output line by line until it reports its start, so the next
                // request finds storage listening.
                while (!storage.StandardOutput.ReadLine().Contains("successfully started"))
                {
                }

                HttpResponseMessage response = await GetOnceServed(http);
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("<form method=\"post\" action=\"Default.aspx\" id=\"form1\">", await response.Content.ReadAsStringAsync());
                // The build output beside the pages is not served.
                Assert.Equal(HttpStatusCode.NotFound, (await http.GetAsync("http://127.0.0.1:8080/bin/SampleWebCloudService_WebRole.dll")).StatusCode);

                var tables = new CloudTableClient(
                    new Uri("http://127.0.0.1:10002/devstoreaccount1"),
                    new StorageCredentials("devstoreaccount1", "Eby8djF68fZOymErkQaUDKoiSdiMVHT9EHtVF86pTJU9HHzoVc5UWYiRs5R4dw/L4HSREFDoq/CQRLkqfkJDOg=="));
                // The names are sorted before comparing, so the order in which ListTables returns
                // them does not matter.
                Assert.Equal(new[] { "Orders", "SalesOrderDetails" }, tables.ListTables().Select(t => t.Name).OrderBy(n => n));
            }
            finally
            {
                // A plain kill lets the nginx master take its workers down with it.
                foreach (Process process in started)
                {
                    Process.Start("kill", process.Id.ToString()).WaitForExit();
                    process.WaitForExit();
                }
            }
        }

        // Asks for the page until nginx and fastcgi-mono-server4 both answer (no refused
        // connection, no 502 from nginx), so that the response is the web role's own.
        static async Task<HttpResponseMessage> GetOnceServed(HttpClient http)
        {
            for (int attempt = 0; ; attempt++)
            {
                // A refused connection is retried while attempt is below 60; at attempt 60 the
                // exception filter lets it reach the caller.
                try
                {
                    HttpResponseMessage response = await http.GetAsync(PageUrl);
                    // Any status but 502 is returned at once, and attempt 60 returns even a 502,
                    // so with 500 ms between tries the wait lasts about 30 seconds.
                    if (response.StatusCode != HttpStatusCode.BadGateway || attempt == 60)
                    {
                        return response;
                    }
                }
                catch (HttpRequestException) when (attempt < 60)
                {
                }
                await Task.Delay(500);
            }
        }
    }
}
