/*
 * Runs an ImageFactoryServer in-process and connects a BasicHttpBinding client to it, with a
 * private temp folder for test files. The constructor first picks a port, then starts the server,
 * builds the client and creates the folder; Dispose then aborts the client, disposes the server
 * and deletes the folder. The manager properties call the server on every read, so each read is a
 * round trip. The Write helpers return file paths that tests pass to server operations as URLs.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Serialization;
using ImageFactoryApi;

namespace ImageFactoryApi.Tests
{
    // The stand-in server in-process on a free loopback port, and a client of it.
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// Created and started by the constructor and disposed in Dispose.
        /// </summary>
        private readonly ImageFactoryServer.ImageFactoryServer server;

        /// <summary>
        /// defaultDepots is handed to the server unchanged.
        /// </summary>
        public StandIn(params string[] defaultDepots)
        {
            // Port 0 makes the OS choose a free port. The listener is stopped once the port is
            // read so the server can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            server = new ImageFactoryServer.ImageFactoryServer(url, defaultDepots);
            server.Start();
            Client = new ImagefactoryPortTypeClient(new BasicHttpBinding(), new EndpointAddress(url));
            // Files is already set here because property initializers run before the constructor
            // body.
            Directory.CreateDirectory(Files);
        }

        // A folder of this test's own files, gone with the stand-in.
        public string Files { get; } = Path.Combine(Path.GetTempPath(), "imagefactory-" + Guid.NewGuid().ToString("N"));

        public ImagefactoryPortTypeClient Client { get; }

        /// <summary>
        /// A new reference on each read. This fixed type/value pair addresses the root object that
        /// the getters are called on.
        /// </summary>
        public static ManagedObjectReference ServiceInstance => new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

        /// <summary>
        /// Each read asks the server for the reference again via GetConfigManager.
        /// </summary>
        public ManagedObjectReference ConfigManager =>
            Client.GetConfigManager(new GetConfigManagerRequest { GetConfigManager = new GetConfigManagerRequestType { _this = ServiceInstance } })
                .GetConfigManagerResponse.returnval;

        /// <summary>
        /// Overwrites any existing file with that name. The full path is returned so it can serve
        /// as a URL.
        /// </summary>
        public string Write(string name, string text)
        {
            var path = Path.Combine(Files, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Writes value as XML. The using block closes the file before the path is returned, so the
        /// server can then read it.
        /// </summary>
        public string Write<T>(string name, T value)
        {
            var path = Path.Combine(Files, name);
            using (var file = File.Create(path))
                new XmlSerializer(typeof(T)).Serialize(file, value);
            return path;
        }

        /// <summary>
        /// WaitUntilDone throws a FaultException if the task failed. Otherwise the same reference
        /// is returned for chaining.
        /// </summary>
        public ManagedObjectReference WaitFor(ManagedObjectReference task)
        {
            Client.WaitUntilDone(new WaitUntilDoneRequest { WaitUntilDone = new WaitUntilDoneRequestType { _this = task } });
            return task;
        }

        public ManagedObjectReference DepotManager =>
            Client.GetDepotManager(new GetDepotManagerRequest { GetDepotManager = new GetDepotManagerRequestType { _this = ServiceInstance } })
                .GetDepotManagerResponse.returnval;

        public ManagedObjectReference DepotExplorer =>
            Client.GetDepotExplorer(new GetDepotExplorerRequest { GetDepotExplorer = new GetDepotExplorerRequestType { _this = ServiceInstance } })
                .GetDepotExplorerResponse.returnval;

        public ManagedObjectReference ImageBuilder =>
            Client.GetImageBuilder(new GetImageBuilderRequest { GetImageBuilder = new GetImageBuilderRequestType { _this = ServiceInstance } })
                .GetImageBuilderResponse.returnval;

        public ManagedObjectReference ImageProfileEngine =>
            Client.GetImageProfileEngine(new GetImageProfileEngineRequest { GetImageProfileEngine = new GetImageProfileEngineRequestType { _this = ServiceInstance } })
                .GetImageProfileEngineResponse.returnval;

        /// <summary>
        /// Guid joins name and version: ("nic-driver", "1.2.0-1") gives "nic-driver_1.2.0-1". Every
        /// package gets acceptance level "certified".
        /// </summary>
        public static ImagefactoryPkgVibPackageSpec Package(string name, string version, string vendor = "Example Vendor") =>
            new ImagefactoryPkgVibPackageSpec { name = name, versionStr = version, vendor = vendor, Guid = name + "_" + version, acceptanceLevel = "certified" };

        // Adds the packages to the depot manager from files of their own.
        public void AddPackages(params ImagefactoryPkgVibPackageSpec[] packages)
        {
            // Each package is written to "<Guid>.xml", so packages sharing a name and version
            // overwrite one file. DepotManager is fetched again on every iteration.
            foreach (var package in packages)
                Client.AddDepotManagerVibFromUrl(new AddDepotManagerVibFromUrlRequest
                {
                    AddDepotManagerVibFromUrl = new AddDepotManagerVibFromUrlRequestType { _this = DepotManager, url = Write(package.Guid + ".xml", package) },
                });
        }

        public void Dispose()
        {
            // The channel is dropped without a graceful close before the server stops. The folder
            // is deleted last, recursively.
            Client.Abort();
            server.Dispose();
            Directory.Delete(Files, true);
        }
    }
}
