using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ImageFactoryApi
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class SetProxyRequest
    {

        [MessageBodyMember(Name = "SetProxy", Namespace = "urn:imagefactory", Order = 0)]
        public SetProxyRequestType SetProxy;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class SetProxyResponse1
    {

        [MessageBodyMember(Name = "SetProxyResponse", Namespace = "urn:imagefactory", Order = 0)]
        public SetProxyResponse SetProxyResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class SetProxyResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetProxyRequest
    {

        [MessageBodyMember(Name = "GetProxy", Namespace = "urn:imagefactory", Order = 0)]
        public GetProxyRequestType GetProxy;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetProxyResponse1
    {

        [MessageBodyMember(Name = "GetProxyResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetProxyResponse GetProxyResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetProxyResponse
    {

        private string returnvalField;

        [XmlElement(Order = 0)]
        public string returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class SetTimeoutRequest
    {

        [MessageBodyMember(Name = "SetTimeout", Namespace = "urn:imagefactory", Order = 0)]
        public SetTimeoutRequestType SetTimeout;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class SetTimeoutResponse1
    {

        [MessageBodyMember(Name = "SetTimeoutResponse", Namespace = "urn:imagefactory", Order = 0)]
        public SetTimeoutResponse SetTimeoutResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class SetTimeoutResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetTimeoutRequest
    {

        [MessageBodyMember(Name = "GetTimeout", Namespace = "urn:imagefactory", Order = 0)]
        public GetTimeoutRequestType GetTimeout;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetTimeoutResponse1
    {

        [MessageBodyMember(Name = "GetTimeoutResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetTimeoutResponse GetTimeoutResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetTimeoutResponse
    {

        private int returnvalField;

        [XmlElement(Order = 0)]
        public int returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class SetRetriesRequest
    {

        [MessageBodyMember(Name = "SetRetries", Namespace = "urn:imagefactory", Order = 0)]
        public SetRetriesRequestType SetRetries;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class SetRetriesResponse1
    {

        [MessageBodyMember(Name = "SetRetriesResponse", Namespace = "urn:imagefactory", Order = 0)]
        public SetRetriesResponse SetRetriesResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class SetRetriesResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetRetriesRequest
    {

        [MessageBodyMember(Name = "GetRetries", Namespace = "urn:imagefactory", Order = 0)]
        public GetRetriesRequestType GetRetries;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetRetriesResponse1
    {

        [MessageBodyMember(Name = "GetRetriesResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetRetriesResponse GetRetriesResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetRetriesResponse
    {

        private int returnvalField;

        [XmlElement(Order = 0)]
        public int returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryDepotInfoRequest
    {

        [MessageBodyMember(Name = "QueryDepotInfo", Namespace = "urn:imagefactory", Order = 0)]
        public QueryDepotInfoRequestType QueryDepotInfo;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryDepotInfoResponse1
    {

        [MessageBodyMember(Name = "QueryDepotInfoResponse", Namespace = "urn:imagefactory", Order = 0)]
        public QueryDepotInfoResponse QueryDepotInfoResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDepotInfoResponse
    {

        private ImagefactoryDepotExplorerDepotInfo returnvalField;

        [XmlElement(Order = 0)]
        public ImagefactoryDepotExplorerDepotInfo returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryComponentsRequest
    {

        [MessageBodyMember(Name = "QueryComponents", Namespace = "urn:imagefactory", Order = 0)]
        public QueryComponentsRequestType QueryComponents;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "QueryComponentsResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class QueryComponentsResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public ImagefactoryDepotExplorerComponentInfo[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryComponentByIdRequest
    {

        [MessageBodyMember(Name = "QueryComponentById", Namespace = "urn:imagefactory", Order = 0)]
        public QueryComponentByIdRequestType QueryComponentById;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryComponentByIdResponse1
    {

        [MessageBodyMember(Name = "QueryComponentByIdResponse", Namespace = "urn:imagefactory", Order = 0)]
        public QueryComponentByIdResponse QueryComponentByIdResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryComponentByIdResponse
    {

        private ImagefactoryDepotExplorerComponentInfo returnvalField;

        [XmlElement(Order = 0)]
        public ImagefactoryDepotExplorerComponentInfo returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryAddonsRequest
    {

        [MessageBodyMember(Name = "QueryAddons", Namespace = "urn:imagefactory", Order = 0)]
        public QueryAddonsRequestType QueryAddons;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "QueryAddonsResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class QueryAddonsResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public ImagefactoryDepotExplorerAddonInfo[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryAddonByIdRequest
    {

        [MessageBodyMember(Name = "QueryAddonById", Namespace = "urn:imagefactory", Order = 0)]
        public QueryAddonByIdRequestType QueryAddonById;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryAddonByIdResponse1
    {

        [MessageBodyMember(Name = "QueryAddonByIdResponse", Namespace = "urn:imagefactory", Order = 0)]
        public QueryAddonByIdResponse QueryAddonByIdResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryAddonByIdResponse
    {

        private ImagefactoryDepotExplorerAddonInfo returnvalField;

        [XmlElement(Order = 0)]
        public ImagefactoryDepotExplorerAddonInfo returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryBaseImagesRequest
    {

        [MessageBodyMember(Name = "QueryBaseImages", Namespace = "urn:imagefactory", Order = 0)]
        public QueryBaseImagesRequestType QueryBaseImages;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "QueryBaseImagesResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class QueryBaseImagesResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public ImagefactoryDepotExplorerInfoBase[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryBaseImageByVersionRequest
    {

        [MessageBodyMember(Name = "QueryBaseImageByVersion", Namespace = "urn:imagefactory", Order = 0)]
        public QueryBaseImageByVersionRequestType QueryBaseImageByVersion;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryBaseImageByVersionResponse1
    {

        [MessageBodyMember(Name = "QueryBaseImageByVersionResponse", Namespace = "urn:imagefactory", Order = 0)]
        public QueryBaseImageByVersionResponse QueryBaseImageByVersionResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryBaseImageByVersionResponse
    {

        private ImagefactoryDepotExplorerInfoBase returnvalField;

        [XmlElement(Order = 0)]
        public ImagefactoryDepotExplorerInfoBase returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryVibsRequest
    {

        [MessageBodyMember(Name = "QueryVibs", Namespace = "urn:imagefactory", Order = 0)]
        public QueryVibsRequestType QueryVibs;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "QueryVibsResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class QueryVibsResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public ImagefactoryDepotExplorerVibInfo[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class CreateIsoImageRequest
    {

        [MessageBodyMember(Name = "CreateIsoImage", Namespace = "urn:imagefactory", Order = 0)]
        public CreateIsoImageRequestType CreateIsoImage;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class CreateIsoImageResponse1
    {

        [MessageBodyMember(Name = "CreateIsoImageResponse", Namespace = "urn:imagefactory", Order = 0)]
        public CreateIsoImageResponse CreateIsoImageResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CreateIsoImageResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class CreatePxeImageRequest
    {

        [MessageBodyMember(Name = "CreatePxeImage", Namespace = "urn:imagefactory", Order = 0)]
        public CreatePxeImageRequestType CreatePxeImage;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class CreatePxeImageResponse1
    {

        [MessageBodyMember(Name = "CreatePxeImageResponse", Namespace = "urn:imagefactory", Order = 0)]
        public CreatePxeImageResponse CreatePxeImageResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CreatePxeImageResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class NewOfflineBundleRequest
    {

        [MessageBodyMember(Name = "NewOfflineBundle", Namespace = "urn:imagefactory", Order = 0)]
        public NewOfflineBundleRequestType NewOfflineBundle;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class NewOfflineBundleResponse1
    {

        [MessageBodyMember(Name = "NewOfflineBundleResponse", Namespace = "urn:imagefactory", Order = 0)]
        public NewOfflineBundleResponse NewOfflineBundleResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class NewOfflineBundleResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetConfiguredDepotsRequest
    {

        [MessageBodyMember(Name = "GetConfiguredDepots", Namespace = "urn:imagefactory", Order = 0)]
        public GetConfiguredDepotsRequestType GetConfiguredDepots;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetConfiguredDepotsResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class GetConfiguredDepotsResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetDefaultDepotsRequest
    {

        [MessageBodyMember(Name = "GetDefaultDepots", Namespace = "urn:imagefactory", Order = 0)]
        public GetDefaultDepotsRequestType GetDefaultDepots;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDefaultDepotsResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class GetDefaultDepotsResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetConfiguredChannelsRequest
    {

        [MessageBodyMember(Name = "GetConfiguredChannels", Namespace = "urn:imagefactory", Order = 0)]
        public GetConfiguredChannelsRequestType GetConfiguredChannels;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetConfiguredChannelsResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class GetConfiguredChannelsResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ConnectNewDepot_TaskRequest
    {

        [MessageBodyMember(Name = "ConnectNewDepot_Task", Namespace = "urn:imagefactory", Order = 0)]
        public ConnectNewDepotRequestType ConnectNewDepot_Task;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ConnectNewDepot_TaskResponse1
    {

        [MessageBodyMember(Name = "ConnectNewDepot_TaskResponse", Namespace = "urn:imagefactory", Order = 0)]
        public ConnectNewDepot_TaskResponse ConnectNewDepot_TaskResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ConnectNewDepot_TaskResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class DisconnectExistingDepotRequest
    {

        [MessageBodyMember(Name = "DisconnectExistingDepot", Namespace = "urn:imagefactory", Order = 0)]
        public DisconnectExistingDepotRequestType DisconnectExistingDepot;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class DisconnectExistingDepotResponse1
    {

        [MessageBodyMember(Name = "DisconnectExistingDepotResponse", Namespace = "urn:imagefactory", Order = 0)]
        public DisconnectExistingDepotResponse DisconnectExistingDepotResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class DisconnectExistingDepotResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ParseDepotIndexRequest
    {

        [MessageBodyMember(Name = "ParseDepotIndex", Namespace = "urn:imagefactory", Order = 0)]
        public ParseDepotIndexRequestType ParseDepotIndex;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ParseDepotIndexResponse1
    {

        [MessageBodyMember(Name = "ParseDepotIndexResponse", Namespace = "urn:imagefactory", Order = 0)]
        public ParseDepotIndexResponse ParseDepotIndexResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ParseDepotIndexResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ParseVendorIndexRequest
    {

        [MessageBodyMember(Name = "ParseVendorIndex", Namespace = "urn:imagefactory", Order = 0)]
        public ParseVendorIndexRequestType ParseVendorIndex;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ParseVendorIndexResponse1
    {

        [MessageBodyMember(Name = "ParseVendorIndexResponse", Namespace = "urn:imagefactory", Order = 0)]
        public ParseVendorIndexResponse ParseVendorIndexResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ParseVendorIndexResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ParseMetadataZipRequest
    {

        [MessageBodyMember(Name = "ParseMetadataZip", Namespace = "urn:imagefactory", Order = 0)]
        public ParseMetadataZipRequestType ParseMetadataZip;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ParseMetadataZipResponse1
    {

        [MessageBodyMember(Name = "ParseMetadataZipResponse", Namespace = "urn:imagefactory", Order = 0)]
        public ParseMetadataZipResponse ParseMetadataZipResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ParseMetadataZipResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AnalyzeDepotDepsRequest
    {

        [MessageBodyMember(Name = "AnalyzeDepotDeps", Namespace = "urn:imagefactory", Order = 0)]
        public AnalyzeDepotDepsRequestType AnalyzeDepotDeps;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AnalyzeDepotDepsResponse1
    {

        [MessageBodyMember(Name = "AnalyzeDepotDepsResponse", Namespace = "urn:imagefactory", Order = 0)]
        public AnalyzeDepotDepsResponse AnalyzeDepotDepsResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class AnalyzeDepotDepsResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AddDepotManagerProfileRequest
    {

        [MessageBodyMember(Name = "AddDepotManagerProfile", Namespace = "urn:imagefactory", Order = 0)]
        public AddDepotManagerProfileRequestType AddDepotManagerProfile;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AddDepotManagerProfileResponse1
    {

        [MessageBodyMember(Name = "AddDepotManagerProfileResponse", Namespace = "urn:imagefactory", Order = 0)]
        public AddDepotManagerProfileResponse AddDepotManagerProfileResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class AddDepotManagerProfileResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class RemoveDepotManagerProfileRequest
    {

        [MessageBodyMember(Name = "RemoveDepotManagerProfile", Namespace = "urn:imagefactory", Order = 0)]
        public RemoveDepotManagerProfileRequestType RemoveDepotManagerProfile;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class RemoveDepotManagerProfileResponse1
    {

        [MessageBodyMember(Name = "RemoveDepotManagerProfileResponse", Namespace = "urn:imagefactory", Order = 0)]
        public RemoveDepotManagerProfileResponse RemoveDepotManagerProfileResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RemoveDepotManagerProfileResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AddDepotManagerVibFromUrlRequest
    {

        [MessageBodyMember(Name = "AddDepotManagerVibFromUrl", Namespace = "urn:imagefactory", Order = 0)]
        public AddDepotManagerVibFromUrlRequestType AddDepotManagerVibFromUrl;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AddDepotManagerVibFromUrlResponse1
    {

        [MessageBodyMember(Name = "AddDepotManagerVibFromUrlResponse", Namespace = "urn:imagefactory", Order = 0)]
        public AddDepotManagerVibFromUrlResponse AddDepotManagerVibFromUrlResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class AddDepotManagerVibFromUrlResponse
    {

        private ImagefactoryPkgVibPackageSpec returnvalField;

        [XmlElement(Order = 0)]
        public ImagefactoryPkgVibPackageSpec returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class RemoveDepotManagerVibRequest
    {

        [MessageBodyMember(Name = "RemoveDepotManagerVib", Namespace = "urn:imagefactory", Order = 0)]
        public RemoveDepotManagerVibRequestType RemoveDepotManagerVib;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class RemoveDepotManagerVibResponse1
    {

        [MessageBodyMember(Name = "RemoveDepotManagerVibResponse", Namespace = "urn:imagefactory", Order = 0)]
        public RemoveDepotManagerVibResponse RemoveDepotManagerVibResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RemoveDepotManagerVibResponse
    {
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryDepotManagerChannelsRequest
    {

        [MessageBodyMember(Name = "QueryDepotManagerChannels", Namespace = "urn:imagefactory", Order = 0)]
        public QueryDepotManagerChannelsRequestType QueryDepotManagerChannels;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "QueryDepotManagerChannelsResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class QueryDepotManagerChannelsResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public string[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryDepotManagerPackagesRequest
    {

        [MessageBodyMember(Name = "QueryDepotManagerPackages", Namespace = "urn:imagefactory", Order = 0)]
        public QueryDepotManagerPackagesRequestType QueryDepotManagerPackages;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "QueryDepotManagerPackagesResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class QueryDepotManagerPackagesResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public ImagefactoryPkgVibPackageSpec[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class DownloadPackage_TaskRequest
    {

        [MessageBodyMember(Name = "DownloadPackage_Task", Namespace = "urn:imagefactory", Order = 0)]
        public DownloadPackageRequestType DownloadPackage_Task;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class DownloadPackage_TaskResponse1
    {

        [MessageBodyMember(Name = "DownloadPackage_TaskResponse", Namespace = "urn:imagefactory", Order = 0)]
        public DownloadPackage_TaskResponse DownloadPackage_TaskResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class DownloadPackage_TaskResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryDepotManagerProfilesRequest
    {

        [MessageBodyMember(Name = "QueryDepotManagerProfiles", Namespace = "urn:imagefactory", Order = 0)]
        public QueryDepotManagerProfilesRequestType QueryDepotManagerProfiles;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "QueryDepotManagerProfilesResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class QueryDepotManagerProfilesResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public ImagefactoryPkgImageProfile[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ImageFactoryCreateIso_TaskRequest
    {

        [MessageBodyMember(Name = "ImageFactoryCreateIso_Task", Namespace = "urn:imagefactory", Order = 0)]
        public ImageFactoryCreateIsoRequestType ImageFactoryCreateIso_Task;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ImageFactoryCreateIso_TaskResponse1
    {

        [MessageBodyMember(Name = "ImageFactoryCreateIso_TaskResponse", Namespace = "urn:imagefactory", Order = 0)]
        public ImageFactoryCreateIso_TaskResponse ImageFactoryCreateIso_TaskResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImageFactoryCreateIso_TaskResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AddImageFactoryVibRequest
    {

        [MessageBodyMember(Name = "AddImageFactoryVib", Namespace = "urn:imagefactory", Order = 0)]
        public AddImageFactoryVibRequestType AddImageFactoryVib;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class AddImageFactoryVibResponse1
    {

        [MessageBodyMember(Name = "AddImageFactoryVibResponse", Namespace = "urn:imagefactory", Order = 0)]
        public AddImageFactoryVibResponse AddImageFactoryVibResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class AddImageFactoryVibResponse
    {

        private ImagefactoryPkgImageProfile returnvalField;

        [XmlElement(Order = 0)]
        public ImagefactoryPkgImageProfile returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class RemoveImageFactoryVibRequest
    {

        [MessageBodyMember(Name = "RemoveImageFactoryVib", Namespace = "urn:imagefactory", Order = 0)]
        public RemoveImageFactoryVibRequestType RemoveImageFactoryVib;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class RemoveImageFactoryVibResponse1
    {

        [MessageBodyMember(Name = "RemoveImageFactoryVibResponse", Namespace = "urn:imagefactory", Order = 0)]
        public RemoveImageFactoryVibResponse RemoveImageFactoryVibResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RemoveImageFactoryVibResponse
    {

        private ImagefactoryPkgImageProfile returnvalField;

        [XmlElement(Order = 0)]
        public ImagefactoryPkgImageProfile returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class DiffImageFactoryProfileRequest
    {

        [MessageBodyMember(Name = "DiffImageFactoryProfile", Namespace = "urn:imagefactory", Order = 0)]
        public DiffImageFactoryProfileRequestType DiffImageFactoryProfile;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class DiffImageFactoryProfileResponse1
    {

        [MessageBodyMember(Name = "DiffImageFactoryProfileResponse", Namespace = "urn:imagefactory", Order = 0)]
        public DiffImageFactoryProfileResponse DiffImageFactoryProfileResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class DiffImageFactoryProfileResponse
    {

        private IPCompareResultElement[] returnvalField;

        [XmlElement("returnval", Order = 0)]
        public IPCompareResultElement[] returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ValidateImageFactoryProfileRequest
    {

        [MessageBodyMember(Name = "ValidateImageFactoryProfile", Namespace = "urn:imagefactory", Order = 0)]
        public ValidateImageFactoryProfileRequestType ValidateImageFactoryProfile;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "ValidateImageFactoryProfileResponse", WrapperNamespace = "urn:imagefactory", IsWrapped = true)]
    public class ValidateImageFactoryProfileResponse
    {

        [MessageBodyMember(Namespace = "urn:imagefactory", Order = 0)]
        [XmlElement("returnval")]
        public ImageFactoryProfileEngineProblem[] returnval;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ImageFactoryExportProfile_TaskRequest
    {

        [MessageBodyMember(Name = "ImageFactoryExportProfile_Task", Namespace = "urn:imagefactory", Order = 0)]
        public ImageFactoryExportProfileRequestType ImageFactoryExportProfile_Task;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class ImageFactoryExportProfile_TaskResponse1
    {

        [MessageBodyMember(Name = "ImageFactoryExportProfile_TaskResponse", Namespace = "urn:imagefactory", Order = 0)]
        public ImageFactoryExportProfile_TaskResponse ImageFactoryExportProfile_TaskResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImageFactoryExportProfile_TaskResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetDepotManagerRequest
    {

        [MessageBodyMember(Name = "GetDepotManager", Namespace = "urn:imagefactory", Order = 0)]
        public GetDepotManagerRequestType GetDepotManager;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetDepotManagerResponse1
    {

        [MessageBodyMember(Name = "GetDepotManagerResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetDepotManagerResponse GetDepotManagerResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetDepotManagerResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetImageProfileEngineRequest
    {

        [MessageBodyMember(Name = "GetImageProfileEngine", Namespace = "urn:imagefactory", Order = 0)]
        public GetImageProfileEngineRequestType GetImageProfileEngine;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetImageProfileEngineResponse1
    {

        [MessageBodyMember(Name = "GetImageProfileEngineResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetImageProfileEngineResponse GetImageProfileEngineResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetImageProfileEngineResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetImageBuilderRequest
    {

        [MessageBodyMember(Name = "GetImageBuilder", Namespace = "urn:imagefactory", Order = 0)]
        public GetImageBuilderRequestType GetImageBuilder;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetImageBuilderResponse1
    {

        [MessageBodyMember(Name = "GetImageBuilderResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetImageBuilderResponse GetImageBuilderResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetImageBuilderResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetConfigManagerRequest
    {

        [MessageBodyMember(Name = "GetConfigManager", Namespace = "urn:imagefactory", Order = 0)]
        public GetConfigManagerRequestType GetConfigManager;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetConfigManagerResponse1
    {

        [MessageBodyMember(Name = "GetConfigManagerResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetConfigManagerResponse GetConfigManagerResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetConfigManagerResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetDepotExplorerRequest
    {

        [MessageBodyMember(Name = "GetDepotExplorer", Namespace = "urn:imagefactory", Order = 0)]
        public GetDepotExplorerRequestType GetDepotExplorer;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class GetDepotExplorerResponse1
    {

        [MessageBodyMember(Name = "GetDepotExplorerResponse", Namespace = "urn:imagefactory", Order = 0)]
        public GetDepotExplorerResponse GetDepotExplorerResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetDepotExplorerResponse
    {

        private ManagedObjectReference returnvalField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryResultRequest
    {

        [MessageBodyMember(Name = "QueryResult", Namespace = "urn:imagefactory", Order = 0)]
        public QueryResultRequestType QueryResult;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryResultResponse1
    {

        [MessageBodyMember(Name = "QueryResultResponse", Namespace = "urn:imagefactory", Order = 0)]
        public QueryResultResponse QueryResultResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryResultResponse
    {

        private object returnvalField;

        [XmlElement(Order = 0)]
        public object returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryDoneRequest
    {

        [MessageBodyMember(Name = "QueryDone", Namespace = "urn:imagefactory", Order = 0)]
        public QueryDoneRequestType QueryDone;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryDoneResponse1
    {

        [MessageBodyMember(Name = "QueryDoneResponse", Namespace = "urn:imagefactory", Order = 0)]
        public QueryDoneResponse QueryDoneResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDoneResponse
    {

        private bool returnvalField;

        [XmlElement(Order = 0)]
        public bool returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryErrorRequest
    {

        [MessageBodyMember(Name = "QueryError", Namespace = "urn:imagefactory", Order = 0)]
        public QueryErrorRequestType QueryError;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class QueryErrorResponse1
    {

        [MessageBodyMember(Name = "QueryErrorResponse", Namespace = "urn:imagefactory", Order = 0)]
        public QueryErrorResponse QueryErrorResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryErrorResponse
    {

        private LocalizedMethodFault returnvalField;

        [XmlElement(Order = 0)]
        public LocalizedMethodFault returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class WaitUntilDoneRequest
    {

        [MessageBodyMember(Name = "WaitUntilDone", Namespace = "urn:imagefactory", Order = 0)]
        public WaitUntilDoneRequestType WaitUntilDone;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped = false)]
    public class WaitUntilDoneResponse1
    {

        [MessageBodyMember(Name = "WaitUntilDoneResponse", Namespace = "urn:imagefactory", Order = 0)]
        public WaitUntilDoneResponse WaitUntilDoneResponse;
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class WaitUntilDoneResponse
    {

        private object returnvalField;

        [XmlElement(Order = 0)]
        public object returnval
        {
            get => returnvalField;
            set => returnvalField = value;
        }
    }
}
