// The library's example: ImageFactoryExample URL
using System;
using System.ServiceModel;
using ImageFactoryApi;

namespace ImageFactoryExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var client = new ImagefactoryPortTypeClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            var serviceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
            var configManager = client.GetConfigManager(new GetConfigManagerRequest
            {
                GetConfigManager = new GetConfigManagerRequestType { _this = serviceInstance },
            }).GetConfigManagerResponse.returnval;

            client.SetProxy(new SetProxyRequest { SetProxy = new SetProxyRequestType { _this = configManager, proxyUrl = "http://proxy.example:3128" } });
            var proxy = client.GetProxy(new GetProxyRequest { GetProxy = new GetProxyRequestType { _this = configManager } }).GetProxyResponse.returnval;
            Console.WriteLine("proxy: " + proxy);
        }
    }
}
