using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ImageFactoryApi
{

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetConfiguredDepotsRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class NewOfflineBundleRequestType
    {

        private ImagefactoryDepotExplorerBundleSpec specField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerBundleSpec spec
        {
            get => specField;
            set => specField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerDepotSpec : DynamicData
    {

        private string urlField;

        [XmlElement(Order = 0)]
        public string url
        {
            get => urlField;
            set => urlField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CreatePxeImageRequestType
    {

        private ImagefactoryDepotExplorerImageSpec specField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerImageSpec spec
        {
            get => specField;
            set => specField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CreateIsoImageRequestType
    {

        private ImagefactoryDepotExplorerImageSpec specField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerImageSpec spec
        {
            get => specField;
            set => specField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryVibsRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryBaseImageByVersionRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private string versionField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }

        [XmlElement(Order = 2)]
        public string version
        {
            get => versionField;
            set => versionField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryBaseImagesRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryAddonByIdRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private string idField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }

        [XmlElement(Order = 2)]
        public string id
        {
            get => idField;
            set => idField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryAddonsRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryComponentByIdRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private string idField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }

        [XmlElement(Order = 2)]
        public string id
        {
            get => idField;
            set => idField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryComponentsRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDepotInfoRequestType
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetRetriesRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class SetRetriesRequestType
    {

        private ManagedObjectReference _thisField;

        private int retriesField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public int retries
        {
            get => retriesField;
            set => retriesField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetTimeoutRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class SetTimeoutRequestType
    {

        private ManagedObjectReference _thisField;

        private int timeoutField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public int timeout
        {
            get => timeoutField;
            set => timeoutField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class GetProxyRequestType
    {

        private ManagedObjectReference _thisField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class SetProxyRequestType
    {

        private ManagedObjectReference _thisField;

        private string proxyUrlField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public string proxyUrl
        {
            get => proxyUrlField;
            set => proxyUrlField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerComponentInfo : ImagefactoryDepotExplorerInfoBase
    {

        private string nameField;

        private string idField;

        [XmlElement(Order = 0)]
        public string name
        {
            get => nameField;
            set => nameField = value;
        }

        [XmlElement(Order = 1)]
        public string id
        {
            get => idField;
            set => idField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerInfoBase : DynamicData
    {

        private string versionField;

        private string vendorField;

        private System.DateTime releaseDateField;

        [XmlElement(Order = 0)]
        public string version
        {
            get => versionField;
            set => versionField = value;
        }

        [XmlElement(Order = 1)]
        public string vendor
        {
            get => vendorField;
            set => vendorField = value;
        }

        [XmlElement(Order = 2)]
        public System.DateTime releaseDate
        {
            get => releaseDateField;
            set => releaseDateField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerVibInfo : ImagefactoryDepotExplorerInfoBase
    {

        private string nameField;

        [XmlElement(Order = 0)]
        public string name
        {
            get => nameField;
            set => nameField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerAddonInfo : ImagefactoryDepotExplorerInfoBase
    {

        private string nameField;

        private string idField;

        [XmlElement(Order = 0)]
        public string name
        {
            get => nameField;
            set => nameField = value;
        }

        [XmlElement(Order = 1)]
        public string id
        {
            get => idField;
            set => idField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class IPDowngradeFromRef : IPCompareResultElement
    {

        private string compPackageIdField;

        private string[] refPackageIdsField;

        [XmlElement(Order = 0)]
        public string compPackageId
        {
            get => compPackageIdField;
            set => compPackageIdField = value;
        }

        [XmlElement("refPackageIds", Order = 1)]
        public string[] refPackageIds
        {
            get => refPackageIdsField;
            set => refPackageIdsField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class IPUpgradeFromRef : IPCompareResultElement
    {

        private string compPackageIdField;

        private string[] refPackageIdsField;

        [XmlElement(Order = 0)]
        public string compPackageId
        {
            get => compPackageIdField;
            set => compPackageIdField = value;
        }

        [XmlElement("refPackageIds", Order = 1)]
        public string[] refPackageIds
        {
            get => refPackageIdsField;
            set => refPackageIdsField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class IPOnePackageElement : IPCompareResultElement
    {

        private string packageIdField;

        [XmlElement(Order = 0)]
        public string packageId
        {
            get => packageIdField;
            set => packageIdField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlInclude(typeof(ImageFactoryProfileEngineProfileMissingComponents))]
    public class ImageFactoryProfileEngineProblem : DynamicData
    {

        private string messageField;

        [XmlElement(Order = 0)]
        public string message
        {
            get => messageField;
            set => messageField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImageFactoryProfileEngineProfileMissingComponents : ImageFactoryProfileEngineProblem
    {

        private string[] componentNamesField;

        [XmlElement("componentNames", Order = 0)]
        public string[] componentNames
        {
            get => componentNamesField;
            set => componentNamesField = value;
        }
    }


}
