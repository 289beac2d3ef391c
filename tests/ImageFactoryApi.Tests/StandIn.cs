using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ImageFactoryApi;

namespace ImageFactoryApi.Tests
{
    // The stand-in server in-process on a free loopback port, and a client of it.
    public sealed class StandIn : IDisposable
    {
        private readonly ImageFactoryServer.ImageFactoryServer server;

        public StandIn(params string[] defaultDepots)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            server = new ImageFactoryServer.ImageFactoryServer(url, defaultDepots);
            server.Start();
            Client = new ImagefactoryPortTypeClient(new BasicHttpBinding(), new EndpointAddress(url));
        }

        public ImagefactoryPortTypeClient Client { get; }

        public static ManagedObjectReference ServiceInstance => new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

        public ManagedObjectReference ConfigManager =>
            Client.GetConfigManager(new GetConfigManagerRequest { GetConfigManager = new GetConfigManagerRequestType { _this = ServiceInstance } })
                .GetConfigManagerResponse.returnval;

        public void Dispose()
        {
            Client.Abort();
            server.Dispose();
        }
    }
}
