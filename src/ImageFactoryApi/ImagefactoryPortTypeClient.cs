namespace ImageFactoryApi
{
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ImagefactoryPortTypeClient : System.ServiceModel.ClientBase<ImagefactoryPortType>, ImagefactoryPortType
    {

        public ImagefactoryPortTypeClient()
        {
        }

#if NETFRAMEWORK
        public ImagefactoryPortTypeClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ImagefactoryPortTypeClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ImagefactoryPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public ImagefactoryPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public SetProxyResponse1 SetProxy(SetProxyRequest request)
        {
            return base.Channel.SetProxy(request);
        }

        public System.Threading.Tasks.Task<SetProxyResponse1> SetProxyAsync(SetProxyRequest request)
        {
            return base.Channel.SetProxyAsync(request);
        }

        public GetProxyResponse1 GetProxy(GetProxyRequest request)
        {
            return base.Channel.GetProxy(request);
        }

        public System.Threading.Tasks.Task<GetProxyResponse1> GetProxyAsync(GetProxyRequest request)
        {
            return base.Channel.GetProxyAsync(request);
        }

        public SetTimeoutResponse1 SetTimeout(SetTimeoutRequest request)
        {
            return base.Channel.SetTimeout(request);
        }

        public System.Threading.Tasks.Task<SetTimeoutResponse1> SetTimeoutAsync(SetTimeoutRequest request)
        {
            return base.Channel.SetTimeoutAsync(request);
        }

        public GetTimeoutResponse1 GetTimeout(GetTimeoutRequest request)
        {
            return base.Channel.GetTimeout(request);
        }

        public System.Threading.Tasks.Task<GetTimeoutResponse1> GetTimeoutAsync(GetTimeoutRequest request)
        {
            return base.Channel.GetTimeoutAsync(request);
        }

        public SetRetriesResponse1 SetRetries(SetRetriesRequest request)
        {
            return base.Channel.SetRetries(request);
        }

        public System.Threading.Tasks.Task<SetRetriesResponse1> SetRetriesAsync(SetRetriesRequest request)
        {
            return base.Channel.SetRetriesAsync(request);
        }

        public GetRetriesResponse1 GetRetries(GetRetriesRequest request)
        {
            return base.Channel.GetRetries(request);
        }

        public System.Threading.Tasks.Task<GetRetriesResponse1> GetRetriesAsync(GetRetriesRequest request)
        {
            return base.Channel.GetRetriesAsync(request);
        }

        public QueryDepotInfoResponse1 QueryDepotInfo(QueryDepotInfoRequest request)
        {
            return base.Channel.QueryDepotInfo(request);
        }

        public System.Threading.Tasks.Task<QueryDepotInfoResponse1> QueryDepotInfoAsync(QueryDepotInfoRequest request)
        {
            return base.Channel.QueryDepotInfoAsync(request);
        }

        public QueryComponentsResponse QueryComponents(QueryComponentsRequest request)
        {
            return base.Channel.QueryComponents(request);
        }

        public System.Threading.Tasks.Task<QueryComponentsResponse> QueryComponentsAsync(QueryComponentsRequest request)
        {
            return base.Channel.QueryComponentsAsync(request);
        }

        public QueryComponentByIdResponse1 QueryComponentById(QueryComponentByIdRequest request)
        {
            return base.Channel.QueryComponentById(request);
        }

        public System.Threading.Tasks.Task<QueryComponentByIdResponse1> QueryComponentByIdAsync(QueryComponentByIdRequest request)
        {
            return base.Channel.QueryComponentByIdAsync(request);
        }

        public QueryAddonsResponse QueryAddons(QueryAddonsRequest request)
        {
            return base.Channel.QueryAddons(request);
        }

        public System.Threading.Tasks.Task<QueryAddonsResponse> QueryAddonsAsync(QueryAddonsRequest request)
        {
            return base.Channel.QueryAddonsAsync(request);
        }

        public QueryAddonByIdResponse1 QueryAddonById(QueryAddonByIdRequest request)
        {
            return base.Channel.QueryAddonById(request);
        }

        public System.Threading.Tasks.Task<QueryAddonByIdResponse1> QueryAddonByIdAsync(QueryAddonByIdRequest request)
        {
            return base.Channel.QueryAddonByIdAsync(request);
        }

        public QueryBaseImagesResponse QueryBaseImages(QueryBaseImagesRequest request)
        {
            return base.Channel.QueryBaseImages(request);
        }

        public System.Threading.Tasks.Task<QueryBaseImagesResponse> QueryBaseImagesAsync(QueryBaseImagesRequest request)
        {
            return base.Channel.QueryBaseImagesAsync(request);
        }

        public QueryBaseImageByVersionResponse1 QueryBaseImageByVersion(QueryBaseImageByVersionRequest request)
        {
            return base.Channel.QueryBaseImageByVersion(request);
        }

        public System.Threading.Tasks.Task<QueryBaseImageByVersionResponse1> QueryBaseImageByVersionAsync(QueryBaseImageByVersionRequest request)
        {
            return base.Channel.QueryBaseImageByVersionAsync(request);
        }

        public QueryVibsResponse QueryVibs(QueryVibsRequest request)
        {
            return base.Channel.QueryVibs(request);
        }

        public System.Threading.Tasks.Task<QueryVibsResponse> QueryVibsAsync(QueryVibsRequest request)
        {
            return base.Channel.QueryVibsAsync(request);
        }

        public CreateIsoImageResponse1 CreateIsoImage(CreateIsoImageRequest request)
        {
            return base.Channel.CreateIsoImage(request);
        }

        public System.Threading.Tasks.Task<CreateIsoImageResponse1> CreateIsoImageAsync(CreateIsoImageRequest request)
        {
            return base.Channel.CreateIsoImageAsync(request);
        }

        public CreatePxeImageResponse1 CreatePxeImage(CreatePxeImageRequest request)
        {
            return base.Channel.CreatePxeImage(request);
        }

        public System.Threading.Tasks.Task<CreatePxeImageResponse1> CreatePxeImageAsync(CreatePxeImageRequest request)
        {
            return base.Channel.CreatePxeImageAsync(request);
        }

        public NewOfflineBundleResponse1 NewOfflineBundle(NewOfflineBundleRequest request)
        {
            return base.Channel.NewOfflineBundle(request);
        }

        public System.Threading.Tasks.Task<NewOfflineBundleResponse1> NewOfflineBundleAsync(NewOfflineBundleRequest request)
        {
            return base.Channel.NewOfflineBundleAsync(request);
        }

        public GetConfiguredDepotsResponse GetConfiguredDepots(GetConfiguredDepotsRequest request)
        {
            return base.Channel.GetConfiguredDepots(request);
        }

        public System.Threading.Tasks.Task<GetConfiguredDepotsResponse> GetConfiguredDepotsAsync(GetConfiguredDepotsRequest request)
        {
            return base.Channel.GetConfiguredDepotsAsync(request);
        }

        public GetDefaultDepotsResponse GetDefaultDepots(GetDefaultDepotsRequest request)
        {
            return base.Channel.GetDefaultDepots(request);
        }

        public System.Threading.Tasks.Task<GetDefaultDepotsResponse> GetDefaultDepotsAsync(GetDefaultDepotsRequest request)
        {
            return base.Channel.GetDefaultDepotsAsync(request);
        }

        public GetConfiguredChannelsResponse GetConfiguredChannels(GetConfiguredChannelsRequest request)
        {
            return base.Channel.GetConfiguredChannels(request);
        }

        public System.Threading.Tasks.Task<GetConfiguredChannelsResponse> GetConfiguredChannelsAsync(GetConfiguredChannelsRequest request)
        {
            return base.Channel.GetConfiguredChannelsAsync(request);
        }

        public ConnectNewDepot_TaskResponse1 ConnectNewDepot_Task(ConnectNewDepot_TaskRequest request)
        {
            return base.Channel.ConnectNewDepot_Task(request);
        }

        public System.Threading.Tasks.Task<ConnectNewDepot_TaskResponse1> ConnectNewDepot_TaskAsync(ConnectNewDepot_TaskRequest request)
        {
            return base.Channel.ConnectNewDepot_TaskAsync(request);
        }

        public DisconnectExistingDepotResponse1 DisconnectExistingDepot(DisconnectExistingDepotRequest request)
        {
            return base.Channel.DisconnectExistingDepot(request);
        }

        public System.Threading.Tasks.Task<DisconnectExistingDepotResponse1> DisconnectExistingDepotAsync(DisconnectExistingDepotRequest request)
        {
            return base.Channel.DisconnectExistingDepotAsync(request);
        }

        public ParseDepotIndexResponse1 ParseDepotIndex(ParseDepotIndexRequest request)
        {
            return base.Channel.ParseDepotIndex(request);
        }

        public System.Threading.Tasks.Task<ParseDepotIndexResponse1> ParseDepotIndexAsync(ParseDepotIndexRequest request)
        {
            return base.Channel.ParseDepotIndexAsync(request);
        }

        public ParseVendorIndexResponse1 ParseVendorIndex(ParseVendorIndexRequest request)
        {
            return base.Channel.ParseVendorIndex(request);
        }

        public System.Threading.Tasks.Task<ParseVendorIndexResponse1> ParseVendorIndexAsync(ParseVendorIndexRequest request)
        {
            return base.Channel.ParseVendorIndexAsync(request);
        }

        public ParseMetadataZipResponse1 ParseMetadataZip(ParseMetadataZipRequest request)
        {
            return base.Channel.ParseMetadataZip(request);
        }

        public System.Threading.Tasks.Task<ParseMetadataZipResponse1> ParseMetadataZipAsync(ParseMetadataZipRequest request)
        {
            return base.Channel.ParseMetadataZipAsync(request);
        }

        public AnalyzeDepotDepsResponse1 AnalyzeDepotDeps(AnalyzeDepotDepsRequest request)
        {
            return base.Channel.AnalyzeDepotDeps(request);
        }

        public System.Threading.Tasks.Task<AnalyzeDepotDepsResponse1> AnalyzeDepotDepsAsync(AnalyzeDepotDepsRequest request)
        {
            return base.Channel.AnalyzeDepotDepsAsync(request);
        }

        public AddDepotManagerProfileResponse1 AddDepotManagerProfile(AddDepotManagerProfileRequest request)
        {
            return base.Channel.AddDepotManagerProfile(request);
        }

        public System.Threading.Tasks.Task<AddDepotManagerProfileResponse1> AddDepotManagerProfileAsync(AddDepotManagerProfileRequest request)
        {
            return base.Channel.AddDepotManagerProfileAsync(request);
        }

        public RemoveDepotManagerProfileResponse1 RemoveDepotManagerProfile(RemoveDepotManagerProfileRequest request)
        {
            return base.Channel.RemoveDepotManagerProfile(request);
        }

        public System.Threading.Tasks.Task<RemoveDepotManagerProfileResponse1> RemoveDepotManagerProfileAsync(RemoveDepotManagerProfileRequest request)
        {
            return base.Channel.RemoveDepotManagerProfileAsync(request);
        }

        public AddDepotManagerVibFromUrlResponse1 AddDepotManagerVibFromUrl(AddDepotManagerVibFromUrlRequest request)
        {
            return base.Channel.AddDepotManagerVibFromUrl(request);
        }

        public System.Threading.Tasks.Task<AddDepotManagerVibFromUrlResponse1> AddDepotManagerVibFromUrlAsync(AddDepotManagerVibFromUrlRequest request)
        {
            return base.Channel.AddDepotManagerVibFromUrlAsync(request);
        }

        public RemoveDepotManagerVibResponse1 RemoveDepotManagerVib(RemoveDepotManagerVibRequest request)
        {
            return base.Channel.RemoveDepotManagerVib(request);
        }

        public System.Threading.Tasks.Task<RemoveDepotManagerVibResponse1> RemoveDepotManagerVibAsync(RemoveDepotManagerVibRequest request)
        {
            return base.Channel.RemoveDepotManagerVibAsync(request);
        }

        public QueryDepotManagerChannelsResponse QueryDepotManagerChannels(QueryDepotManagerChannelsRequest request)
        {
            return base.Channel.QueryDepotManagerChannels(request);
        }

        public System.Threading.Tasks.Task<QueryDepotManagerChannelsResponse> QueryDepotManagerChannelsAsync(QueryDepotManagerChannelsRequest request)
        {
            return base.Channel.QueryDepotManagerChannelsAsync(request);
        }

        public QueryDepotManagerPackagesResponse QueryDepotManagerPackages(QueryDepotManagerPackagesRequest request)
        {
            return base.Channel.QueryDepotManagerPackages(request);
        }

        public System.Threading.Tasks.Task<QueryDepotManagerPackagesResponse> QueryDepotManagerPackagesAsync(QueryDepotManagerPackagesRequest request)
        {
            return base.Channel.QueryDepotManagerPackagesAsync(request);
        }

        public DownloadPackage_TaskResponse1 DownloadPackage_Task(DownloadPackage_TaskRequest request)
        {
            return base.Channel.DownloadPackage_Task(request);
        }

        public System.Threading.Tasks.Task<DownloadPackage_TaskResponse1> DownloadPackage_TaskAsync(DownloadPackage_TaskRequest request)
        {
            return base.Channel.DownloadPackage_TaskAsync(request);
        }

        public QueryDepotManagerProfilesResponse QueryDepotManagerProfiles(QueryDepotManagerProfilesRequest request)
        {
            return base.Channel.QueryDepotManagerProfiles(request);
        }

        public System.Threading.Tasks.Task<QueryDepotManagerProfilesResponse> QueryDepotManagerProfilesAsync(QueryDepotManagerProfilesRequest request)
        {
            return base.Channel.QueryDepotManagerProfilesAsync(request);
        }

        public ImageFactoryCreateIso_TaskResponse1 ImageFactoryCreateIso_Task(ImageFactoryCreateIso_TaskRequest request)
        {
            return base.Channel.ImageFactoryCreateIso_Task(request);
        }

        public System.Threading.Tasks.Task<ImageFactoryCreateIso_TaskResponse1> ImageFactoryCreateIso_TaskAsync(ImageFactoryCreateIso_TaskRequest request)
        {
            return base.Channel.ImageFactoryCreateIso_TaskAsync(request);
        }

        public AddImageFactoryVibResponse1 AddImageFactoryVib(AddImageFactoryVibRequest request)
        {
            return base.Channel.AddImageFactoryVib(request);
        }

        public System.Threading.Tasks.Task<AddImageFactoryVibResponse1> AddImageFactoryVibAsync(AddImageFactoryVibRequest request)
        {
            return base.Channel.AddImageFactoryVibAsync(request);
        }

        public RemoveImageFactoryVibResponse1 RemoveImageFactoryVib(RemoveImageFactoryVibRequest request)
        {
            return base.Channel.RemoveImageFactoryVib(request);
        }

        public System.Threading.Tasks.Task<RemoveImageFactoryVibResponse1> RemoveImageFactoryVibAsync(RemoveImageFactoryVibRequest request)
        {
            return base.Channel.RemoveImageFactoryVibAsync(request);
        }

        public DiffImageFactoryProfileResponse1 DiffImageFactoryProfile(DiffImageFactoryProfileRequest request)
        {
            return base.Channel.DiffImageFactoryProfile(request);
        }

        public System.Threading.Tasks.Task<DiffImageFactoryProfileResponse1> DiffImageFactoryProfileAsync(DiffImageFactoryProfileRequest request)
        {
            return base.Channel.DiffImageFactoryProfileAsync(request);
        }

        public ValidateImageFactoryProfileResponse ValidateImageFactoryProfile(ValidateImageFactoryProfileRequest request)
        {
            return base.Channel.ValidateImageFactoryProfile(request);
        }

        public System.Threading.Tasks.Task<ValidateImageFactoryProfileResponse> ValidateImageFactoryProfileAsync(ValidateImageFactoryProfileRequest request)
        {
            return base.Channel.ValidateImageFactoryProfileAsync(request);
        }

        public ImageFactoryExportProfile_TaskResponse1 ImageFactoryExportProfile_Task(ImageFactoryExportProfile_TaskRequest request)
        {
            return base.Channel.ImageFactoryExportProfile_Task(request);
        }

        public System.Threading.Tasks.Task<ImageFactoryExportProfile_TaskResponse1> ImageFactoryExportProfile_TaskAsync(ImageFactoryExportProfile_TaskRequest request)
        {
            return base.Channel.ImageFactoryExportProfile_TaskAsync(request);
        }

        public GetDepotManagerResponse1 GetDepotManager(GetDepotManagerRequest request)
        {
            return base.Channel.GetDepotManager(request);
        }

        public System.Threading.Tasks.Task<GetDepotManagerResponse1> GetDepotManagerAsync(GetDepotManagerRequest request)
        {
            return base.Channel.GetDepotManagerAsync(request);
        }

        public GetImageProfileEngineResponse1 GetImageProfileEngine(GetImageProfileEngineRequest request)
        {
            return base.Channel.GetImageProfileEngine(request);
        }

        public System.Threading.Tasks.Task<GetImageProfileEngineResponse1> GetImageProfileEngineAsync(GetImageProfileEngineRequest request)
        {
            return base.Channel.GetImageProfileEngineAsync(request);
        }

        public GetImageBuilderResponse1 GetImageBuilder(GetImageBuilderRequest request)
        {
            return base.Channel.GetImageBuilder(request);
        }

        public System.Threading.Tasks.Task<GetImageBuilderResponse1> GetImageBuilderAsync(GetImageBuilderRequest request)
        {
            return base.Channel.GetImageBuilderAsync(request);
        }

        public GetConfigManagerResponse1 GetConfigManager(GetConfigManagerRequest request)
        {
            return base.Channel.GetConfigManager(request);
        }

        public System.Threading.Tasks.Task<GetConfigManagerResponse1> GetConfigManagerAsync(GetConfigManagerRequest request)
        {
            return base.Channel.GetConfigManagerAsync(request);
        }

        public GetDepotExplorerResponse1 GetDepotExplorer(GetDepotExplorerRequest request)
        {
            return base.Channel.GetDepotExplorer(request);
        }

        public System.Threading.Tasks.Task<GetDepotExplorerResponse1> GetDepotExplorerAsync(GetDepotExplorerRequest request)
        {
            return base.Channel.GetDepotExplorerAsync(request);
        }

        public QueryResultResponse1 QueryResult(QueryResultRequest request)
        {
            return base.Channel.QueryResult(request);
        }

        public System.Threading.Tasks.Task<QueryResultResponse1> QueryResultAsync(QueryResultRequest request)
        {
            return base.Channel.QueryResultAsync(request);
        }

        public QueryDoneResponse1 QueryDone(QueryDoneRequest request)
        {
            return base.Channel.QueryDone(request);
        }

        public System.Threading.Tasks.Task<QueryDoneResponse1> QueryDoneAsync(QueryDoneRequest request)
        {
            return base.Channel.QueryDoneAsync(request);
        }

        public QueryErrorResponse1 QueryError(QueryErrorRequest request)
        {
            return base.Channel.QueryError(request);
        }

        public System.Threading.Tasks.Task<QueryErrorResponse1> QueryErrorAsync(QueryErrorRequest request)
        {
            return base.Channel.QueryErrorAsync(request);
        }

        public WaitUntilDoneResponse1 WaitUntilDone(WaitUntilDoneRequest request)
        {
            return base.Channel.WaitUntilDone(request);
        }

        public System.Threading.Tasks.Task<WaitUntilDoneResponse1> WaitUntilDoneAsync(WaitUntilDoneRequest request)
        {
            return base.Channel.WaitUntilDoneAsync(request);
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public enum ImagefactoryPkgComponentRelationOperator
    {

        LT,

        LTE,

        EQ,

        GTE,

        GT,
    }
}
