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
    public class GetDefaultDepotsRequestType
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
    public class GetConfiguredChannelsRequestType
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
    public class ConnectNewDepotRequestType
    {

        private ManagedObjectReference _thisField;

        private string urlField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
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
    public class DisconnectExistingDepotRequestType
    {

        private ManagedObjectReference _thisField;

        private string urlField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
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
    public class ParseDepotIndexRequestType
    {

        private ManagedObjectReference _thisField;

        private string urlField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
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
    public class ParseVendorIndexRequestType
    {

        private ManagedObjectReference _thisField;

        private string urlField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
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
    public class ParseMetadataZipRequestType
    {

        private ManagedObjectReference _thisField;

        private string urlField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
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
    public class AnalyzeDepotDepsRequestType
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
    public class RemoveDepotManagerProfileRequestType
    {

        private ManagedObjectReference _thisField;

        private string nameField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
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
    public class AddDepotManagerVibFromUrlRequestType
    {

        private ManagedObjectReference _thisField;

        private string urlField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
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
    public class RemoveDepotManagerVibRequestType
    {

        private ManagedObjectReference _thisField;

        private string vibIdField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public string vibId
        {
            get => vibIdField;
            set => vibIdField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDepotManagerChannelsRequestType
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
    public class QueryDepotManagerPackagesRequestType
    {

        private ManagedObjectReference _thisField;

        private VibPackageFilterSpec filterSpecField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public VibPackageFilterSpec filterSpec
        {
            get => filterSpecField;
            set => filterSpecField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class DownloadPackageRequestType
    {

        private ManagedObjectReference _thisField;

        private string vibIdField;

        private string directoryField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public string vibId
        {
            get => vibIdField;
            set => vibIdField = value;
        }

        [XmlElement(Order = 2)]
        public string directory
        {
            get => directoryField;
            set => directoryField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class QueryDepotManagerProfilesRequestType
    {

        private ManagedObjectReference _thisField;

        private ImageFactoryProfileFilterSpec filterSpecField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImageFactoryProfileFilterSpec filterSpec
        {
            get => filterSpecField;
            set => filterSpecField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImageFactoryCreateIsoRequestType
    {

        private ManagedObjectReference _thisField;

        private ImagefactoryPkgImageProfile profileField;

        private string filepathField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryPkgImageProfile profile
        {
            get => profileField;
            set => profileField = value;
        }

        [XmlElement(Order = 2)]
        public string filepath
        {
            get => filepathField;
            set => filepathField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class AddImageFactoryVibRequestType
    {

        private ManagedObjectReference _thisField;

        private ImagefactoryPkgImageProfile profileField;

        private string vibIdField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryPkgImageProfile profile
        {
            get => profileField;
            set => profileField = value;
        }

        [XmlElement(Order = 2)]
        public string vibId
        {
            get => vibIdField;
            set => vibIdField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class RemoveImageFactoryVibRequestType
    {

        private ManagedObjectReference _thisField;

        private ImagefactoryPkgImageProfile profileField;

        private string vibIdField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryPkgImageProfile profile
        {
            get => profileField;
            set => profileField = value;
        }

        [XmlElement(Order = 2)]
        public string vibId
        {
            get => vibIdField;
            set => vibIdField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class DiffImageFactoryProfileRequestType
    {

        private ManagedObjectReference _thisField;

        private ImagefactoryPkgImageProfile profileField;

        private ImagefactoryPkgImageProfile refProfileField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryPkgImageProfile profile
        {
            get => profileField;
            set => profileField = value;
        }

        [XmlElement(Order = 2)]
        public ImagefactoryPkgImageProfile refProfile
        {
            get => refProfileField;
            set => refProfileField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ValidateImageFactoryProfileRequestType
    {

        private ManagedObjectReference _thisField;

        private ImagefactoryPkgImageProfile profileField;

        [XmlElement(Order = 0)]
        public ManagedObjectReference _this
        {
            get => _thisField;
            set => _thisField = value;
        }

        [XmlElement(Order = 1)]
        public ImagefactoryPkgImageProfile profile
        {
            get => profileField;
            set => profileField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class LocalizableMessage : DynamicData
    {

        private string keyField;

        private string messageField;

        [XmlElement(Order = 0)]
        public string key
        {
            get => keyField;
            set => keyField = value;
        }

        [XmlElement(Order = 1)]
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
    public class ImagefactoryFaultNotFound : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultInvalidFormat : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultCannotAccessFile : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultFileAlreadyExists : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultCannotAccessNetwork : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultInvalidState : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultCompositionFault : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultProfileAlreadyExists : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultProfileReadOnly : MethodFault
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryFaultVibAlreadyExists : MethodFault
    {
    }

    [XmlInclude(typeof(IPDowngradeFromRef))]
    [XmlInclude(typeof(IPUpgradeFromRef))]
    [XmlInclude(typeof(IPOnePackageElement))]
    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class IPCompareResultElement : DynamicData
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryPkgComponentRelationship : DynamicData
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryPkgImageProfileProfileRule : DynamicData
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryPkgImageProfileBulletin : DynamicData
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryPkgImageProfileBaseImage : DynamicData
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryPkgImageProfileAddon : DynamicData
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImageBuilderBundleExportCustomisationSpec : DynamicData
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerImageSpec : DynamicData
    {

        private ImagefactoryDepotExplorerDepotSpec depotField;

        private string baseImageVersionField;

        private string filepathField;

        [XmlElement(Order = 0)]
        public ImagefactoryDepotExplorerDepotSpec depot
        {
            get => depotField;
            set => depotField = value;
        }

        [XmlElement(Order = 1)]
        public string baseImageVersion
        {
            get => baseImageVersionField;
            set => baseImageVersionField = value;
        }

        [XmlElement(Order = 2)]
        public string filepath
        {
            get => filepathField;
            set => filepathField = value;
        }
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerBundleSpec : ImagefactoryDepotExplorerImageSpec
    {
    }

    [XmlType(Namespace = "urn:imagefactory")]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class ImagefactoryDepotExplorerDepotInfo : DynamicData
    {

        private ImagefactoryDepotExplorerComponentInfo[] componentsField;

        private ImagefactoryDepotExplorerAddonInfo[] addonsField;

        private ImagefactoryDepotExplorerInfoBase[] baseImagesField;

        private ImagefactoryDepotExplorerVibInfo[] vibsField;

        [XmlElement("components", Order = 0)]
        public ImagefactoryDepotExplorerComponentInfo[] components
        {
            get => componentsField;
            set => componentsField = value;
        }

        [XmlElement("addons", Order = 1)]
        public ImagefactoryDepotExplorerAddonInfo[] addons
        {
            get => addonsField;
            set => addonsField = value;
        }

        [XmlElement("baseImages", Order = 2)]
        public ImagefactoryDepotExplorerInfoBase[] baseImages
        {
            get => baseImagesField;
            set => baseImagesField = value;
        }

        [XmlElement("vibs", Order = 3)]
        public ImagefactoryDepotExplorerVibInfo[] vibs
        {
            get => vibsField;
            set => vibsField = value;
        }
    }
}
