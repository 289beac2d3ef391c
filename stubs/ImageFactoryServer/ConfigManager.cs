// The stand-in's ConfigManager operations (see ImageFactoryServer.cs).
using System.Collections.Generic;
using ImageFactoryApi;

namespace ImageFactoryServer
{
    public partial class ImageFactoryServer
    {
        private string proxy;
        private int timeout;
        private int retries;

        private void AddConfigManager(IEnumerable<string> defaultDepots)
        {
            On<SetProxyRequestType>("SetProxy", "ConfigManager", request => { proxy = request.proxyUrl; return null; });
            On<GetProxyRequestType>("GetProxy", "ConfigManager", _ => proxy);
            On<SetTimeoutRequestType>("SetTimeout", "ConfigManager", request => { timeout = request.timeout; return null; });
            On<GetTimeoutRequestType>("GetTimeout", "ConfigManager", _ => timeout);
            On<SetRetriesRequestType>("SetRetries", "ConfigManager", request => { retries = request.retries; return null; });
            On<GetRetriesRequestType>("GetRetries", "ConfigManager", _ => retries);
        }
    }
}
