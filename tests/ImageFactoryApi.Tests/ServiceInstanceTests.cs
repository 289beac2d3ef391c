/*
 * Exercises the ServiceInstance entry points through the StandIn client. Each getter returns a
 * ManagedObjectReference that is then passed as _this of the next call. Asking the wrong object
 * for an operation yields a FaultException carrying RuntimeFault detail. The async client methods
 * reach the same server state as one another, so a value set by one call can be read by a later
 * call.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using ImageFactoryApi;
using Xunit;

namespace ImageFactoryApi.Tests
{
    public class ServiceInstanceTests
    {
        [Fact]
        public void EachGetReturnsTheReferenceThatTheNextCallUses()
        {
            using var standIn = new StandIn();
            var client = standIn.Client;
            var self = StandIn.ServiceInstance;

            // Each getter is judged by the type field of its returned reference.
            Assert.Equal("DepotManager", client.GetDepotManager(new GetDepotManagerRequest { GetDepotManager = new GetDepotManagerRequestType { _this = self } }).GetDepotManagerResponse.returnval.type);
            Assert.Equal("ImageProfileEngine", client.GetImageProfileEngine(new GetImageProfileEngineRequest { GetImageProfileEngine = new GetImageProfileEngineRequestType { _this = self } }).GetImageProfileEngineResponse.returnval.type);
            Assert.Equal("ImageBuilder", client.GetImageBuilder(new GetImageBuilderRequest { GetImageBuilder = new GetImageBuilderRequestType { _this = self } }).GetImageBuilderResponse.returnval.type);
            // DepotExplorer is judged by Value rather than type.
            Assert.Equal("DepotExplorer", client.GetDepotExplorer(new GetDepotExplorerRequest { GetDepotExplorer = new GetDepotExplorerRequestType { _this = self } }).GetDepotExplorerResponse.returnval.Value);
            var configManager = client.GetConfigManager(new GetConfigManagerRequest { GetConfigManager = new GetConfigManagerRequestType { _this = self } }).GetConfigManagerResponse.returnval;

            // The reference returned just above is the _this here. A freshly started server
            // reports a timeout of 0.
            Assert.Equal(0, client.GetTimeout(new GetTimeoutRequest { GetTimeout = new GetTimeoutRequestType { _this = configManager } }).GetTimeoutResponse.returnval);
        }

        [Fact]
        public void ACallOnTheWrongManagedObjectEndsInARuntimeFault()
        {
            using var standIn = new StandIn();

            // GetProxy is addressed to the ServiceInstance instead of the config manager, so the
            // server refuses it.
            var fault = Assert.Throws<FaultException<RuntimeFault>>(() =>
                standIn.Client.GetProxy(new GetProxyRequest { GetProxy = new GetProxyRequestType { _this = StandIn.ServiceInstance } }));

            // The message names the operation and the target object as type:value.
            Assert.Equal("Operation GetProxy is not an operation of the managed object ServiceInstance:ServiceInstance.", fault.Message);
            // The detail carries one key/message pair. Its key is the fault kind, and its message
            // repeats the fault text.
            Assert.Equal("RuntimeFault", fault.Detail.faultMessage[0].key);
            Assert.Equal(fault.Message, fault.Detail.faultMessage[0].message);
        }

        [Fact]
        public async Task AsyncCallsReturnWhatTheServiceAnswered()
        {
            using var standIn = new StandIn();
            var configManager = standIn.ConfigManager;
            // Awaited before the read below, so the proxy set here is what GetProxy then returns
            // from the same server.
            await standIn.Client.SetProxyAsync(new SetProxyRequest { SetProxy = new SetProxyRequestType { _this = configManager, proxyUrl = "http://proxy.test:3128" } });

            var response = await standIn.Client.GetProxyAsync(new GetProxyRequest { GetProxy = new GetProxyRequestType { _this = configManager } });

            Assert.Equal("http://proxy.test:3128", response.GetProxyResponse.returnval);
        }
    }
}
