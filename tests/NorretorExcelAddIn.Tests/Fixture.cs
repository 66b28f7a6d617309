/*
 * Starts a local SOAP service on a free loopback port and an add-in instance configured against
 * it, then lets tests open template copies and press the ribbon's import or export handler. The
 * constructor wires the importer's ErrorOccurred and OperationCompleted events into the Error and
 * Completed fields. Press resets both fields before each run, so they show only that press's
 * outcome. Client builds a separate authenticated client for checking server state directly. Test
 * parallelization is turned off for the assembly, so tests run one at a time.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using FenveVan.NorretorImportExport;
using Microsoft.Office.Interop.Excel;
using NorretorExcelAddIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorretorExcelAddIn.Tests
{
    /// <summary>
    /// A server stand-in on a free loopback port, and the add-in started as Excel starts it,
    /// on a copy of the add-in's workbook template
    /// </summary>
    public sealed class Fixture : IDisposable
    {
        public readonly string Url;
        public readonly ServiceHost Server;
        public readonly Application Application = new Application();
        public readonly ThisAddIn AddIn;
        public string Error;
        public int? Completed;

        public Fixture(string dataFile = null, string password = "PleaseChange")
        {
            // Port 0 lets the OS pick a free port; the listener is stopped at once so the service
            // can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The URL must match the port and path given to Start on the next line, since the
            // add-in and Client reach the service only through it.
            Url = "http://127.0.0.1:" + port + "/Services/v2_2/SoapService.svc";
            // Without a dataFile, the sample-data.xml beside the test assembly seeds the service.
            Server = NorretorServer.Program.Start(port, "Services/v2_2/SoapService.svc", dataFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-data.xml"));

            AddIn = new ThisAddIn(Application);
            // Startup runs before Configure and before the importer events are hooked, as the host
            // would start the add-in; the password parameter lets a test pass a wrong one.
            AddIn.ThisAddIn_Startup(Application, EventArgs.Empty);
            AddIn.Configure(Url, "fredbloggs", password, 1);
            // Each event overwrites its field, so only the last message and row count are kept.
            AddIn.Importer.ErrorOccurred += (sender, e) => Error = e.Message;
            AddIn.Importer.OperationCompleted += (sender, e) => Completed = e.RowCount;
        }

        /// <summary>Opens a fresh copy of the template with the named sheet active</summary>
        public Worksheet Open(string sheetName)
        {
            // GetTempFileName creates an empty file, so File.Copy must overwrite it; each call
            // opens another workbook in the same Application.
            string copy = Path.GetTempFileName();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NorretorTest.xml"), copy, true);
            Workbook workbook = Application.Workbooks.Open(copy);
            Worksheet sheet = (Worksheet)workbook.Worksheets[sheetName];
            sheet.Activate();
            return sheet;
        }

        public void Press(bool export)
        {
            // With both fields cleared first, a null after the press means that event never fired
            // for this press.
            Error = null;
            Completed = null;
            if (export)
            {
                AddIn.Ribbon.btnExport_Click(Application, EventArgs.Empty);
            }
            else
            {
                AddIn.Ribbon.btnImport_Click(Application, EventArgs.Empty);
            }
        }

        /// <summary>A client built as the add-in builds it, authenticated and connected to project 1</summary>
        public SoapServiceClient Client()
        {
            // AllowCookies sends the cookies set by the authenticate call with the later calls on
            // this client, and the maximum message size lets large replies through.
            BasicHttpBinding binding = new BasicHttpBinding { AllowCookies = true, MaxReceivedMessageSize = int.MaxValue };
            SoapServiceClient client = new SoapServiceClient(binding, new EndpointAddress(Url));
            Assert.True(client.Connection_Authenticate("fredbloggs", "PleaseChange"));
            Assert.True(client.Connection_ConnectToProject(1));
            return client;
        }

        public void Dispose()
        {
            // Abort shuts the service host down at once instead of waiting for open calls.
            Server.Abort();
        }
    }
}
