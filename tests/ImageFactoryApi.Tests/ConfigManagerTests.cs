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

            Assert.Equal("http://proxy.test:8080", client.GetProxy(new GetProxyRequest { GetProxy = new GetProxyRequestType { _this = configManager } }).GetProxyResponse.returnval);
            Assert.Equal(45, client.GetTimeout(new GetTimeoutRequest { GetTimeout = new GetTimeoutRequestType { _this = configManager } }).GetTimeoutResponse.returnval);
            Assert.Equal(3, client.GetRetries(new GetRetriesRequest { GetRetries = new GetRetriesRequestType { _this = configManager } }).GetRetriesResponse.returnval);
        }
    }
}
