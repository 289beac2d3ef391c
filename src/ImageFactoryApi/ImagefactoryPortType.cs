namespace ImageFactoryApi {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:imagefactory", ConfigurationName="ImageFactoryApi.ImagefactoryPortType")]
    public interface ImagefactoryPortType {
        
        // CODEGEN: Generating message contract since the operation SetProxy is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetProxyResponse1 SetProxy(SetProxyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetProxyResponse1> SetProxyAsync(SetProxyRequest request);

        // CODEGEN: Generating message contract since the operation GetProxy is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProxyResponse1 GetProxy(GetProxyRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProxyResponse1> GetProxyAsync(GetProxyRequest request);

        // CODEGEN: Generating message contract since the operation SetTimeout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetTimeoutResponse1 SetTimeout(SetTimeoutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetTimeoutResponse1> SetTimeoutAsync(SetTimeoutRequest request);

        // CODEGEN: Generating message contract since the operation GetTimeout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTimeoutResponse1 GetTimeout(GetTimeoutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTimeoutResponse1> GetTimeoutAsync(GetTimeoutRequest request);

        // CODEGEN: Generating message contract since the operation SetRetries is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetRetriesResponse1 SetRetries(SetRetriesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRetriesResponse1> SetRetriesAsync(SetRetriesRequest request);

        // CODEGEN: Generating message contract since the operation GetRetries is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRetriesResponse1 GetRetries(GetRetriesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRetriesResponse1> GetRetriesAsync(GetRetriesRequest request);

        // CODEGEN: Generating message contract since the operation QueryDepotInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDepotInfoResponse1 QueryDepotInfo(QueryDepotInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDepotInfoResponse1> QueryDepotInfoAsync(QueryDepotInfoRequest request);

        // CODEGEN: Generating message contract since the operation QueryComponents is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryComponentsResponse QueryComponents(QueryComponentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryComponentsResponse> QueryComponentsAsync(QueryComponentsRequest request);

        // CODEGEN: Generating message contract since the operation QueryComponentById is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryComponentByIdResponse1 QueryComponentById(QueryComponentByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryComponentByIdResponse1> QueryComponentByIdAsync(QueryComponentByIdRequest request);

        // CODEGEN: Generating message contract since the operation QueryAddons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAddonsResponse QueryAddons(QueryAddonsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAddonsResponse> QueryAddonsAsync(QueryAddonsRequest request);

        // CODEGEN: Generating message contract since the operation QueryAddonById is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAddonByIdResponse1 QueryAddonById(QueryAddonByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAddonByIdResponse1> QueryAddonByIdAsync(QueryAddonByIdRequest request);

        // CODEGEN: Generating message contract since the operation QueryBaseImages is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaseImagesResponse QueryBaseImages(QueryBaseImagesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaseImagesResponse> QueryBaseImagesAsync(QueryBaseImagesRequest request);

        // CODEGEN: Generating message contract since the operation QueryBaseImageByVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBaseImageByVersionResponse1 QueryBaseImageByVersion(QueryBaseImageByVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBaseImageByVersionResponse1> QueryBaseImageByVersionAsync(QueryBaseImageByVersionRequest request);

        // CODEGEN: Generating message contract since the operation QueryVibs is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVibsResponse QueryVibs(QueryVibsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVibsResponse> QueryVibsAsync(QueryVibsRequest request);

        // CODEGEN: Generating message contract since the operation CreateIsoImage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultFileAlreadyExists), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultFileAlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateIsoImageResponse1 CreateIsoImage(CreateIsoImageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateIsoImageResponse1> CreateIsoImageAsync(CreateIsoImageRequest request);

        // CODEGEN: Generating message contract since the operation CreatePxeImage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultFileAlreadyExists), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultFileAlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePxeImageResponse1 CreatePxeImage(CreatePxeImageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePxeImageResponse1> CreatePxeImageAsync(CreatePxeImageRequest request);

        // CODEGEN: Generating message contract since the operation NewOfflineBundle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultFileAlreadyExists), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultFileAlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NewOfflineBundleResponse1 NewOfflineBundle(NewOfflineBundleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NewOfflineBundleResponse1> NewOfflineBundleAsync(NewOfflineBundleRequest request);

        // CODEGEN: Generating message contract since the operation GetConfiguredDepots is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConfiguredDepotsResponse GetConfiguredDepots(GetConfiguredDepotsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConfiguredDepotsResponse> GetConfiguredDepotsAsync(GetConfiguredDepotsRequest request);

        // CODEGEN: Generating message contract since the operation GetDefaultDepots is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDefaultDepotsResponse GetDefaultDepots(GetDefaultDepotsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultDepotsResponse> GetDefaultDepotsAsync(GetDefaultDepotsRequest request);

        // CODEGEN: Generating message contract since the operation GetConfiguredChannels is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConfiguredChannelsResponse GetConfiguredChannels(GetConfiguredChannelsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConfiguredChannelsResponse> GetConfiguredChannelsAsync(GetConfiguredChannelsRequest request);

        // CODEGEN: Generating message contract since the operation ConnectNewDepot_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectNewDepot_TaskResponse1 ConnectNewDepot_Task(ConnectNewDepot_TaskRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectNewDepot_TaskResponse1> ConnectNewDepot_TaskAsync(ConnectNewDepot_TaskRequest request);

        // CODEGEN: Generating message contract since the operation DisconnectExistingDepot is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisconnectExistingDepotResponse1 DisconnectExistingDepot(DisconnectExistingDepotRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisconnectExistingDepotResponse1> DisconnectExistingDepotAsync(DisconnectExistingDepotRequest request);

        // CODEGEN: Generating message contract since the operation ParseDepotIndex is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParseDepotIndexResponse1 ParseDepotIndex(ParseDepotIndexRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ParseDepotIndexResponse1> ParseDepotIndexAsync(ParseDepotIndexRequest request);

        // CODEGEN: Generating message contract since the operation ParseVendorIndex is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParseVendorIndexResponse1 ParseVendorIndex(ParseVendorIndexRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ParseVendorIndexResponse1> ParseVendorIndexAsync(ParseVendorIndexRequest request);

        // CODEGEN: Generating message contract since the operation ParseMetadataZip is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParseMetadataZipResponse1 ParseMetadataZip(ParseMetadataZipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ParseMetadataZipResponse1> ParseMetadataZipAsync(ParseMetadataZipRequest request);

        // CODEGEN: Generating message contract since the operation AnalyzeDepotDeps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidState), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidStateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AnalyzeDepotDepsResponse1 AnalyzeDepotDeps(AnalyzeDepotDepsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AnalyzeDepotDepsResponse1> AnalyzeDepotDepsAsync(AnalyzeDepotDepsRequest request);

        // CODEGEN: Generating message contract since the operation AddDepotManagerProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultProfileAlreadyExists), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultProfileAlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultProfileReadOnly), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultProfileReadOnlyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddDepotManagerProfileResponse1 AddDepotManagerProfile(AddDepotManagerProfileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDepotManagerProfileResponse1> AddDepotManagerProfileAsync(AddDepotManagerProfileRequest request);

        // CODEGEN: Generating message contract since the operation RemoveDepotManagerProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultProfileReadOnly), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultProfileReadOnlyFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveDepotManagerProfileResponse1 RemoveDepotManagerProfile(RemoveDepotManagerProfileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveDepotManagerProfileResponse1> RemoveDepotManagerProfileAsync(RemoveDepotManagerProfileRequest request);

        // CODEGEN: Generating message contract since the operation AddDepotManagerVibFromUrl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessNetwork), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessNetworkFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultVibAlreadyExists), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultVibAlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddDepotManagerVibFromUrlResponse1 AddDepotManagerVibFromUrl(AddDepotManagerVibFromUrlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDepotManagerVibFromUrlResponse1> AddDepotManagerVibFromUrlAsync(AddDepotManagerVibFromUrlRequest request);

        // CODEGEN: Generating message contract since the operation RemoveDepotManagerVib is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveDepotManagerVibResponse1 RemoveDepotManagerVib(RemoveDepotManagerVibRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveDepotManagerVibResponse1> RemoveDepotManagerVibAsync(RemoveDepotManagerVibRequest request);

        // CODEGEN: Generating message contract since the operation QueryDepotManagerChannels is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDepotManagerChannelsResponse QueryDepotManagerChannels(QueryDepotManagerChannelsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDepotManagerChannelsResponse> QueryDepotManagerChannelsAsync(QueryDepotManagerChannelsRequest request);

        // CODEGEN: Generating message contract since the operation QueryDepotManagerPackages is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDepotManagerPackagesResponse QueryDepotManagerPackages(QueryDepotManagerPackagesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDepotManagerPackagesResponse> QueryDepotManagerPackagesAsync(QueryDepotManagerPackagesRequest request);

        // CODEGEN: Generating message contract since the operation DownloadPackage_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessNetwork), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessNetworkFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadPackage_TaskResponse1 DownloadPackage_Task(DownloadPackage_TaskRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadPackage_TaskResponse1> DownloadPackage_TaskAsync(DownloadPackage_TaskRequest request);

        // CODEGEN: Generating message contract since the operation QueryDepotManagerProfiles is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDepotManagerProfilesResponse QueryDepotManagerProfiles(QueryDepotManagerProfilesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDepotManagerProfilesResponse> QueryDepotManagerProfilesAsync(QueryDepotManagerProfilesRequest request);

        // CODEGEN: Generating message contract since the operation ImageFactoryCreateIso_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessNetwork), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessNetworkFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultFileAlreadyExists), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultFileAlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidState), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidStateFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageFactoryCreateIso_TaskResponse1 ImageFactoryCreateIso_Task(ImageFactoryCreateIso_TaskRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageFactoryCreateIso_TaskResponse1> ImageFactoryCreateIso_TaskAsync(ImageFactoryCreateIso_TaskRequest request);

        // CODEGEN: Generating message contract since the operation AddImageFactoryVib is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCompositionFault), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCompositionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddImageFactoryVibResponse1 AddImageFactoryVib(AddImageFactoryVibRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddImageFactoryVibResponse1> AddImageFactoryVibAsync(AddImageFactoryVibRequest request);

        // CODEGEN: Generating message contract since the operation RemoveImageFactoryVib is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCompositionFault), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCompositionFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveImageFactoryVibResponse1 RemoveImageFactoryVib(RemoveImageFactoryVibRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveImageFactoryVibResponse1> RemoveImageFactoryVibAsync(RemoveImageFactoryVibRequest request);

        // CODEGEN: Generating message contract since the operation DiffImageFactoryProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DiffImageFactoryProfileResponse1 DiffImageFactoryProfile(DiffImageFactoryProfileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DiffImageFactoryProfileResponse1> DiffImageFactoryProfileAsync(DiffImageFactoryProfileRequest request);

        // CODEGEN: Generating message contract since the operation ValidateImageFactoryProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateImageFactoryProfileResponse ValidateImageFactoryProfile(ValidateImageFactoryProfileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateImageFactoryProfileResponse> ValidateImageFactoryProfileAsync(ValidateImageFactoryProfileRequest request);

        // CODEGEN: Generating message contract since the operation ImageFactoryExportProfile_Task is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessFile), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessFileFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultCannotAccessNetwork), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultCannotAccessNetworkFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultFileAlreadyExists), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultFileAlreadyExistsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultInvalidFormat), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultInvalidFormatFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ImagefactoryFaultNotFound), Action="urn:imagefactory/8.0.2.0", Name="ImagefactoryFaultNotFoundFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageFactoryExportProfile_TaskResponse1 ImageFactoryExportProfile_Task(ImageFactoryExportProfile_TaskRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageFactoryExportProfile_TaskResponse1> ImageFactoryExportProfile_TaskAsync(ImageFactoryExportProfile_TaskRequest request);

        // CODEGEN: Generating message contract since the operation GetDepotManager is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDepotManagerResponse1 GetDepotManager(GetDepotManagerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDepotManagerResponse1> GetDepotManagerAsync(GetDepotManagerRequest request);

        // CODEGEN: Generating message contract since the operation GetImageProfileEngine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetImageProfileEngineResponse1 GetImageProfileEngine(GetImageProfileEngineRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetImageProfileEngineResponse1> GetImageProfileEngineAsync(GetImageProfileEngineRequest request);

        // CODEGEN: Generating message contract since the operation GetImageBuilder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetImageBuilderResponse1 GetImageBuilder(GetImageBuilderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetImageBuilderResponse1> GetImageBuilderAsync(GetImageBuilderRequest request);

        // CODEGEN: Generating message contract since the operation GetConfigManager is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConfigManagerResponse1 GetConfigManager(GetConfigManagerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetConfigManagerResponse1> GetConfigManagerAsync(GetConfigManagerRequest request);

        // CODEGEN: Generating message contract since the operation GetDepotExplorer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDepotExplorerResponse1 GetDepotExplorer(GetDepotExplorerRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDepotExplorerResponse1> GetDepotExplorerAsync(GetDepotExplorerRequest request);

        // CODEGEN: Generating message contract since the operation QueryResult is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryResultResponse1 QueryResult(QueryResultRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryResultResponse1> QueryResultAsync(QueryResultRequest request);

        // CODEGEN: Generating message contract since the operation QueryDone is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDoneResponse1 QueryDone(QueryDoneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDoneResponse1> QueryDoneAsync(QueryDoneRequest request);

        // CODEGEN: Generating message contract since the operation QueryError is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryErrorResponse1 QueryError(QueryErrorRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryErrorResponse1> QueryErrorAsync(QueryErrorRequest request);

        // CODEGEN: Generating message contract since the operation WaitUntilDone is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MethodFault), Action="urn:imagefactory/8.0.2.0", Name="MethodFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:imagefactory/8.0.2.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaitUntilDoneResponse1 WaitUntilDone(WaitUntilDoneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:imagefactory/8.0.2.0", ReplyAction="*")]
        System.Threading.Tasks.Task<WaitUntilDoneResponse1> WaitUntilDoneAsync(WaitUntilDoneRequest request);
    }
}
