// The stand-in's ConfigManager operations (see ImageFactoryServer.cs).
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using ImageFactoryApi;

namespace ImageFactoryServer
{
    public partial class ImageFactoryServer
    {
        private readonly List<string> connectedDepots = new();
        private string proxy;
        private int timeout;
        private int retries;

        private void AddConfigManager(IEnumerable<string> defaultDepots)
        {
            var defaults = defaultDepots.ToArray();
            On<SetProxyRequestType>("SetProxy", "ConfigManager", request => { proxy = request.proxyUrl; return null; });
            On<GetProxyRequestType>("GetProxy", "ConfigManager", _ => proxy);
            On<SetTimeoutRequestType>("SetTimeout", "ConfigManager", request => { timeout = request.timeout; return null; });
            On<GetTimeoutRequestType>("GetTimeout", "ConfigManager", _ => timeout);
            On<SetRetriesRequestType>("SetRetries", "ConfigManager", request => { retries = request.retries; return null; });
            On<GetRetriesRequestType>("GetRetries", "ConfigManager", _ => retries);
            On<ConnectNewDepotRequestType>("ConnectNewDepot_Task", "ConfigManager", request => StartTask(() =>
            {
                LoadDepot(request.url);
                if (!connectedDepots.Contains(request.url))
                    connectedDepots.Add(request.url);
                return request.url;
            }));
            On<DisconnectExistingDepotRequestType>("DisconnectExistingDepot", "ConfigManager", request =>
                connectedDepots.Remove(request.url) ? null : throw Fault<ImagefactoryFaultNotFound>("Depot " + request.url + " is not connected."));
            On<GetConfiguredDepotsRequestType>("GetConfiguredDepots", "ConfigManager", _ => connectedDepots.ToArray());
            On<GetDefaultDepotsRequestType>("GetDefaultDepots", "ConfigManager", _ => defaults);
            On<GetConfiguredChannelsRequestType>("GetConfiguredChannels", "ConfigManager", _ => Channels);
            On<ParseDepotIndexRequestType>("ParseDepotIndex", "ConfigManager", request => { Parse<ImagefactoryFaultCannotAccessFile, XDocument>(request.url, "well-formed XML", XDocument.Load); return null; });
            On<ParseVendorIndexRequestType>("ParseVendorIndex", "ConfigManager", request => { Parse<ImagefactoryFaultCannotAccessFile, XDocument>(request.url, "well-formed XML", XDocument.Load); return null; });
            On<ParseMetadataZipRequestType>("ParseMetadataZip", "ConfigManager", request => { Parse<ImagefactoryFaultCannotAccessFile, ZipArchive>(request.url, "a readable zip archive", stream => new ZipArchive(stream)); return null; });
            On<AnalyzeDepotDepsRequestType>("AnalyzeDepotDeps", "ConfigManager", _ =>
            {
                if (connectedDepots.Count == 0)
                    throw Fault<ImagefactoryFaultInvalidState>("No depot is connected.");
                foreach (var url in connectedDepots)
                {
                    try
                    {
                        LoadDepot(url);
                    }
                    catch (StubFault fault)
                    {
                        throw Fault<ImagefactoryFaultInvalidState>("Connected depot " + url + " no longer loads: " + fault.Message);
                    }
                }
                return null;
            });
        }
    }
}
