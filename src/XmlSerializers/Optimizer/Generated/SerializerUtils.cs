using System;
using System.Collections.Generic;
using System.Linq;

namespace XmlSerializers.Optimizer.Generated
{
   public delegate object ReaderMethodDelegate(bool isNullable, bool checkType);

   public delegate void WriterMethodDelegate(string n, string ns, object o, bool isNullable, bool needType);

   public static class SerializerUtils
   {
       private static readonly Type ReaderType = typeof(Microsoft.Xml.Serialization.GeneratedAssembly.XmlSerializationReaderImagefactoryPortType);
       private static readonly Type WriterType = typeof(Microsoft.Xml.Serialization.GeneratedAssembly.XmlSerializationWriterImagefactoryPortType);

       private static readonly Dictionary<string, System.Reflection.MethodInfo> _readerMethodInfoCache = ReaderType.GetMethods().ToDictionary(m => m.Name);
       private static readonly Dictionary<string, System.Reflection.MethodInfo> _writerMethodInfoCache = WriterType.GetMethods().ToDictionary(m => m.Name);

       private static ReaderMethodDelegate GetReaderMethodDelegate(string name, System.Xml.Serialization.XmlSerializationReader target)
       {
           if (!_readerMethodInfoCache.TryGetValue(name, out var method))
               throw new InvalidOperationException($"Method {name} was not found in class {target.GetType().FullName}.");
           return (p1, p2) => method.Invoke(target, new object[] { p1, p2 });
       }

       public static Dictionary<string, ReaderMethodDelegate> GetReaderMethodDelegateMappings(
          Dictionary<string, string> methodMap,
          System.Xml.Serialization.XmlSerializationReader target)
       {
           return methodMap.ToDictionary(kvp => kvp.Key, kvp => GetReaderMethodDelegate(kvp.Value, target));
       }

       private static WriterMethodDelegate GetWriterMethodDelegate(string name, System.Xml.Serialization.XmlSerializationWriter target)
       {
           if (!_writerMethodInfoCache.TryGetValue(name, out var method))
               throw new InvalidOperationException($"Method {name} was not found in class {target.GetType().FullName}.");
           return (p1, p2, p3, p4, p5) => method.Invoke(target, new object[] { p1, p2, p3, p4, p5 });
       }

       public static Dictionary<Type, WriterMethodDelegate> GetWriterMethodDelegateMappings(
          Dictionary<Type, string> methodMap,
          System.Xml.Serialization.XmlSerializationWriter target)
       {
           return methodMap.ToDictionary(kvp => kvp.Key, kvp => GetWriterMethodDelegate(kvp.Value, target));
       }
   }
}

namespace ImageFactoryApi
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public class RuntimeFault : MethodFault {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public class DynamicData {    
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public class ImagefactoryPkgImageProfile : DynamicData {
        
        private string nameField;
        
        private string vendorField;
        
        private string authorField;
        
        private System.DateTime whenCreatedField;
        
        private System.DateTime whenLastModifiedField;
        
        private string descriptionField;
        
        private bool read_onlyField;
        
        private ImagefactoryPkgComponentSpec[] viblistField;
        
        private ImagefactoryPkgComponentSpec[] reservedViblistField;
        
        private string acceptanceLevelField;
        
        private int serialnoField;
        
        private string profileIdField;
        
        private ImagefactoryPkgImageProfileProfileRule[] rulesField;
        
        private bool statelessReadyField;

        private bool statelessReadyFieldSpecified;

        private string[] bulletinIDsField;
        
        private ImagefactoryPkgImageProfileBulletin[] bulletinsField;
        
        private string baseimageIDField;
        
        private string baseimageJsonField;
        
        private string[] componentsXmlField;
        
        private string[] reservedComponentsXmlField;
        
        private ImagefactoryPkgImageProfileBaseImage baseimageField;
        
        private string addonIdField;
        
        private ImagefactoryPkgImageProfileAddon addonField;
        
        private ImagefactoryPkgImageProfileBulletin[] reservedComponentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime whenCreated {
            get {
                return this.whenCreatedField;
            }
            set {
                this.whenCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime whenLastModified {
            get {
                return this.whenLastModifiedField;
            }
            set {
                this.whenLastModifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool read_only {
            get {
                return this.read_onlyField;
            }
            set {
                this.read_onlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("viblist", Order=7)]
        public ImagefactoryPkgComponentSpec[] viblist {
            get {
                return this.viblistField;
            }
            set {
                this.viblistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reservedViblist", Order=8)]
        public ImagefactoryPkgComponentSpec[] reservedViblist {
            get {
                return this.reservedViblistField;
            }
            set {
                this.reservedViblistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string acceptanceLevel {
            get {
                return this.acceptanceLevelField;
            }
            set {
                this.acceptanceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int serialno {
            get {
                return this.serialnoField;
            }
            set {
                this.serialnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Order=12)]
        public ImagefactoryPkgImageProfileProfileRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool statelessReady {
            get {
                return this.statelessReadyField;
            }
            set {
                this.statelessReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statelessReadySpecified {
            get {
                return this.statelessReadyFieldSpecified;
            }
            set {
                this.statelessReadyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bulletinIDs", Order=14)]
        public string[] bulletinIDs {
            get {
                return this.bulletinIDsField;
            }
            set {
                this.bulletinIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bulletins", Order=15)]
        public ImagefactoryPkgImageProfileBulletin[] bulletins {
            get {
                return this.bulletinsField;
            }
            set {
                this.bulletinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string baseimageID {
            get {
                return this.baseimageIDField;
            }
            set {
                this.baseimageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string baseimageJson {
            get {
                return this.baseimageJsonField;
            }
            set {
                this.baseimageJsonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("componentsXml", Order=18)]
        public string[] componentsXml {
            get {
                return this.componentsXmlField;
            }
            set {
                this.componentsXmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reservedComponentsXml", Order=19)]
        public string[] reservedComponentsXml {
            get {
                return this.reservedComponentsXmlField;
            }
            set {
                this.reservedComponentsXmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ImagefactoryPkgImageProfileBaseImage baseimage {
            get {
                return this.baseimageField;
            }
            set {
                this.baseimageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string addonId {
            get {
                return this.addonIdField;
            }
            set {
                this.addonIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ImagefactoryPkgImageProfileAddon addon {
            get {
                return this.addonField;
            }
            set {
                this.addonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reservedComponents", Order=23)]
        public ImagefactoryPkgImageProfileBulletin[] reservedComponents {
            get {
                return this.reservedComponentsField;
            }
            set {
                this.reservedComponentsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgVibPackageSpec))]
    public class ImagefactoryPkgComponentSpec : DynamicData {
        
        private string nameField;
        
        private string versionStrField;
        
        private string summaryField;
        
        private string vendorField;
        
        private System.DateTime releaseDateTimeField;
        
        private bool releaseDateTimeFieldSpecified;
        
        private string[] sourceUrlField;
        
        private string guidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string versionStr {
            get {
                return this.versionStrField;
            }
            set {
                this.versionStrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime releaseDateTime {
            get {
                return this.releaseDateTimeField;
            }
            set {
                this.releaseDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool releaseDateTimeSpecified {
            get {
                return this.releaseDateTimeFieldSpecified;
            }
            set {
                this.releaseDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceUrl", Order=5)]
        public string[] sourceUrl {
            get {
                return this.sourceUrlField;
            }
            set {
                this.sourceUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public class ImagefactoryPkgVibPackageSpec : ImagefactoryPkgComponentSpec {
        
        private string acceptanceLevelField;
        
        private string descriptionField;
        
        private ImagefactoryPkgVibPackageSpecTaggedUrl[] linkedInfoField;
        
        private ImagefactoryPkgComponentRelationship relationField;
        
        private ImagefactoryPkgComponentSpec[] providesField;
        
        private int minRamdiskMemoryField;
        
        private int maxRamdiskMemoryField;
        
        private bool liveInstallAllowedField;
        
        private bool liveInstallAllowedFieldSpecified;
        
        private bool liveRemovalAllowedField;
        
        private bool liveRemovalAllowedFieldSpecified;
        
        private bool maintenanceModeRequiredField;
        
        private bool maintenanceModeRequiredFieldSpecified;
        
        private bool maintenanceModeNotOnInstallField;
        
        private bool maintenanceModeNotOnInstallFieldSpecified;
        
        private string[] hwplatformField;
        
        private string[] channelGuidField;
        
        private bool statelessReadyField;
        
        private bool statelessReadyFieldSpecified;
        
        private string[] swTagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string acceptanceLevel {
            get {
                return this.acceptanceLevelField;
            }
            set {
                this.acceptanceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linkedInfo", Order=2)]
        public ImagefactoryPkgVibPackageSpecTaggedUrl[] linkedInfo {
            get {
                return this.linkedInfoField;
            }
            set {
                this.linkedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ImagefactoryPkgComponentRelationship relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("provides", Order=4)]
        public ImagefactoryPkgComponentSpec[] provides {
            get {
                return this.providesField;
            }
            set {
                this.providesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int minRamdiskMemory {
            get {
                return this.minRamdiskMemoryField;
            }
            set {
                this.minRamdiskMemoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int maxRamdiskMemory {
            get {
                return this.maxRamdiskMemoryField;
            }
            set {
                this.maxRamdiskMemoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool liveInstallAllowed {
            get {
                return this.liveInstallAllowedField;
            }
            set {
                this.liveInstallAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liveInstallAllowedSpecified {
            get {
                return this.liveInstallAllowedFieldSpecified;
            }
            set {
                this.liveInstallAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool liveRemovalAllowed {
            get {
                return this.liveRemovalAllowedField;
            }
            set {
                this.liveRemovalAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool liveRemovalAllowedSpecified {
            get {
                return this.liveRemovalAllowedFieldSpecified;
            }
            set {
                this.liveRemovalAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool maintenanceModeRequired {
            get {
                return this.maintenanceModeRequiredField;
            }
            set {
                this.maintenanceModeRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maintenanceModeRequiredSpecified {
            get {
                return this.maintenanceModeRequiredFieldSpecified;
            }
            set {
                this.maintenanceModeRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool maintenanceModeNotOnInstall {
            get {
                return this.maintenanceModeNotOnInstallField;
            }
            set {
                this.maintenanceModeNotOnInstallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maintenanceModeNotOnInstallSpecified {
            get {
                return this.maintenanceModeNotOnInstallFieldSpecified;
            }
            set {
                this.maintenanceModeNotOnInstallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hwplatform", Order=11)]
        public string[] hwplatform {
            get {
                return this.hwplatformField;
            }
            set {
                this.hwplatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("channelGuid", Order=12)]
        public string[] channelGuid {
            get {
                return this.channelGuidField;
            }
            set {
                this.channelGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool statelessReady {
            get {
                return this.statelessReadyField;
            }
            set {
                this.statelessReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statelessReadySpecified {
            get {
                return this.statelessReadyFieldSpecified;
            }
            set {
                this.statelessReadyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("swTags", Order=14)]
        public string[] swTags {
            get {
                return this.swTagsField;
            }
            set {
                this.swTagsField = value;
            }
        }
    }
}
