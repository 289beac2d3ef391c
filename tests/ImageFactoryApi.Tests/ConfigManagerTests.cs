/*
 * Exercises the config manager operations through the SOAP client of a StandIn, with each test
 * building its own StandIn and disposing it through the using statement. One test sets proxy,
 * timeout and retries and reads them back. One connects and disconnects depot files and checks
 * when dependency analysis is allowed. One gives the depot index, vendor index and metadata zip
 * parsers good, missing and malformed files. Faults reach the client as FaultException<T>, where T
 * is the fault type each assert expects.
 */
using System.IO;
using System.IO.Compression;
using System.ServiceModel;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class ConfigManagerTests
    {
        [Fact]
        public void EachSettingSetComesBack()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var configManager = standIn.ConfigManager;
            Assert.Null(client.GetProxy(new GetProxyRequest { GetProxy = new GetProxyRequestType { _this = configManager } }).GetProxyResponse.returnval);

            client.SetProxy(new SetProxyRequest { SetProxy = new SetProxyRequestType { _this = configManager, proxyUrl = "http://proxy.test:8080" } });
            client.SetTimeout(new SetTimeoutRequest { SetTimeout = new SetTimeoutRequestType { _this = configManager, timeout = 45 } });
            client.SetRetries(new SetRetriesRequest { SetRetries = new SetRetriesRequestType { _this = configManager, retries = 3 } });

            // Each getter returns exactly what its setter sent: timeout 45 and retries 3 come back
            // as the same integers.
            Assert.Equal("http://proxy.test:8080", client.GetProxy(new GetProxyRequest { GetProxy = new GetProxyRequestType { _this = configManager } }).GetProxyResponse.returnval);
            Assert.Equal(45, client.GetTimeout(new GetTimeoutRequest { GetTimeout = new GetTimeoutRequestType { _this = configManager } }).GetTimeoutResponse.returnval);
            Assert.Equal(3, client.GetRetries(new GetRetriesRequest { GetRetries = new GetRetriesRequestType { _this = configManager } }).GetRetriesResponse.returnval);
        }

        [Fact]
        public void ConnectedDepotsAreListedUntilDisconnected()
        {
            // The URL given here is only reported by GetDefaultDepots at the end; it never counts
            // as connected, since Analyze still fails before the first Connect and Configured
            // never lists it.
            using var standIn = new StandIn("file:///srv/depots/default.xml");
            var client = standIn.Client;
            var configManager = standIn.ConfigManager;
            void Analyze() => client.AnalyzeDepotDeps(new AnalyzeDepotDepsRequest { AnalyzeDepotDeps = new AnalyzeDepotDepsRequestType { _this = configManager } });
            // ConnectNewDepot_Task answers with a task reference, which Connect hands to
            // standIn.WaitFor instead of returning it.
            void Connect(string url) => standIn.WaitFor(client.ConnectNewDepot_Task(new ConnectNewDepot_TaskRequest { ConnectNewDepot_Task = new ConnectNewDepotRequestType { _this = configManager, url = url } }).ConnectNewDepot_TaskResponse.returnval);
            void Disconnect(string url) => client.DisconnectExistingDepot(new DisconnectExistingDepotRequest { DisconnectExistingDepot = new DisconnectExistingDepotRequestType { _this = configManager, url = url } });
            string[] Configured() => client.GetConfiguredDepots(new GetConfiguredDepotsRequest { GetConfiguredDepots = new GetConfiguredDepotsRequestType { _this = configManager } }).returnval;
            // With no depot connected, AnalyzeDepotDeps faults InvalidState.
            Assert.Throws<FaultException<ImagefactoryFaultInvalidState>>(Analyze);
            var first = standIn.Write("first.xml", new ImagefactoryDepotExplorerDepotInfo());
            var second = "file://" + standIn.Write("second.xml", new ImagefactoryDepotExplorerDepotInfo());

            Connect(first);
            Connect(second);
            Analyze();
            Assert.Equal(new[] { first, second }, Configured());
            Disconnect(first);
            Assert.Equal(new[] { second }, Configured());
            // Disconnecting a URL that is no longer connected faults NotFound rather than doing
            // nothing.
            Assert.Throws<FaultException<ImagefactoryFaultNotFound>>(() => Disconnect(first));
            // Deleting the file behind the one remaining depot makes Analyze fail again, so the
            // analysis checks the depot files when it runs, not only when they are connected.
            File.Delete(new System.Uri(second).LocalPath);
            Assert.Throws<FaultException<ImagefactoryFaultInvalidState>>(Analyze);
            Assert.Equal(new[] { "file:///srv/depots/default.xml" },
                client.GetDefaultDepots(new GetDefaultDepotsRequest { GetDefaultDepots = new GetDefaultDepotsRequestType { _this = configManager } }).returnval);
        }

        [Fact]
        public void DepotFilesAreCheckedForTheirFormat()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var configManager = standIn.ConfigManager;
            void ParseDepotIndex(string url) => client.ParseDepotIndex(new ParseDepotIndexRequest { ParseDepotIndex = new ParseDepotIndexRequestType { _this = configManager, url = url } });
            void ParseVendorIndex(string url) => client.ParseVendorIndex(new ParseVendorIndexRequest { ParseVendorIndex = new ParseVendorIndexRequestType { _this = configManager, url = url } });
            void ParseMetadataZip(string url) => client.ParseMetadataZip(new ParseMetadataZipRequest { ParseMetadataZip = new ParseMetadataZipRequestType { _this = configManager, url = url } });
            // This one small document is accepted by both ParseDepotIndex and ParseVendorIndex
            // below.
            var index = standIn.Write("index.xml", "<depot><vendor-list url=\"vendor-index.xml\"/></depot>");
            // This text is not well-formed XML, so ParseVendorIndex faults InvalidFormat on it.
            var text = standIn.Write("notes.txt", "not <xml");
            var zip = Path.Combine(standIn.Files, "metadata.zip");
            using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create))
                archive.CreateEntry("metadata.xml");

            ParseDepotIndex(index);
            ParseVendorIndex(index);
            ParseMetadataZip(zip);
            // A path with no file behind it faults CannotAccessFile, and the fault message names
            // the file.
            var missing = Assert.Throws<FaultException<ImagefactoryFaultCannotAccessFile>>(() => ParseDepotIndex(Path.Combine(standIn.Files, "missing.xml")));
            Assert.Contains("missing.xml", missing.Message);
            Assert.Throws<FaultException<ImagefactoryFaultInvalidFormat>>(() => ParseVendorIndex(text));
            // The index file can be read but is not a zip archive, so the fault is InvalidFormat
            // rather than CannotAccessFile.
            Assert.Throws<FaultException<ImagefactoryFaultInvalidFormat>>(() => ParseMetadataZip(index));
        }
    }
}
