// The library's example: ImageFactoryExample URL [DEPOT]
using System;
using System.ServiceModel;
using ImageFactoryApi;

namespace ImageFactoryExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // args[0] must be the service endpoint address; with no arguments this line throws
            // before any call is made.
            var client = new ImagefactoryPortTypeClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            // The root reference is built locally rather than fetched, and it is reused below to
            // obtain the depot explorer.
            var serviceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
            // The config manager reference returned here is the target for every proxy and depot
            // call that follows.
            var configManager = client.GetConfigManager(new GetConfigManagerRequest
            {
                GetConfigManager = new GetConfigManagerRequestType { _this = serviceInstance },
            }).GetConfigManagerResponse.returnval;

            // The proxy is set and then read back, so the printed value is what the service
            // reports.
            client.SetProxy(new SetProxyRequest { SetProxy = new SetProxyRequestType { _this = configManager, proxyUrl = "http://proxy.example:3128" } });
            var proxy = client.GetProxy(new GetProxyRequest { GetProxy = new GetProxyRequestType { _this = configManager } }).GetProxyResponse.returnval;
            Console.WriteLine("proxy: " + proxy);
            // With only the endpoint given, the program stops after the proxy step.
            if (args.Length < 2)
                return;

            var depot = args[1];
            // Connecting a depot returns a task reference, not the connection result.
            var task = client.ConnectNewDepot_Task(new ConnectNewDepot_TaskRequest
            {
                ConnectNewDepot_Task = new ConnectNewDepotRequestType { _this = configManager, url = depot },
            }).ConnectNewDepot_TaskResponse.returnval;
            // Waiting here lets the task finish before the configured depots are listed.
            client.WaitUntilDone(new WaitUntilDoneRequest { WaitUntilDone = new WaitUntilDoneRequestType { _this = task } });
            // This response is wrapped, so returnval sits directly on it instead of on an inner
            // response object.
            var depots = client.GetConfiguredDepots(new GetConfiguredDepotsRequest
            {
                GetConfiguredDepots = new GetConfiguredDepotsRequestType { _this = configManager },
            }).returnval;
            Console.WriteLine("configured depots: " + string.Join(", ", depots));

            var depotExplorer = client.GetDepotExplorer(new GetDepotExplorerRequest
            {
                GetDepotExplorer = new GetDepotExplorerRequestType { _this = serviceInstance },
            }).GetDepotExplorerResponse.returnval;
            // The depot spec carries the same args[1] URL that was just connected.
            var components = client.QueryComponents(new QueryComponentsRequest
            {
                QueryComponents = new QueryComponentsRequestType { _this = depotExplorer, depot = new ImagefactoryDepotExplorerDepotSpec { url = depot } },
            }).returnval;
            foreach (var component in components)
                Console.WriteLine("component: " + component.name + " " + component.id + " " + component.version);
        }
    }
}
