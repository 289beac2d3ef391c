namespace ImageFactoryApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class ImageFactoryProfileFilterSpec : DynamicData {
        
        private string[] matchChannelField;
        
        private string[] matchNameField;
        
        private string[] matchVendorField;
        
        private string[] matchAcceptanceLevelField;
        
        private string[] matchDepotUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchChannel", Order=0)]
        public string[] matchChannel {
            get {
                return this.matchChannelField;
            }
            set {
                this.matchChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchName", Order=1)]
        public string[] matchName {
            get {
                return this.matchNameField;
            }
            set {
                this.matchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchVendor", Order=2)]
        public string[] matchVendor {
            get {
                return this.matchVendorField;
            }
            set {
                this.matchVendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchAcceptanceLevel", Order=3)]
        public string[] matchAcceptanceLevel {
            get {
                return this.matchAcceptanceLevelField;
            }
            set {
                this.matchAcceptanceLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchDepotUrl", Order=4)]
        public string[] matchDepotUrl {
            get {
                return this.matchDepotUrlField;
            }
            set {
                this.matchDepotUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class VibPackageFilterSpec : DynamicData {
        
        private string[] matchChannelField;
        
        private string[] matchNameField;
        
        private string[] matchTagField;
        
        private string[] matchVersionField;
        
        private string[] matchVendorField;
        
        private string[] matchDepotUrlField;
        
        private string[] matchAcceptanceLevelField;
        
        private System.DateTime matchCreatedAfterField;
        
        private bool matchCreatedAfterFieldSpecified;
        
        private System.DateTime matchCreatedBeforeField;
        
        private bool matchCreatedBeforeFieldSpecified;
        
        private bool matchNewestField;
        
        private bool matchNewestFieldSpecified;
        
        private string[] updatesForVibIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchChannel", Order=0)]
        public string[] matchChannel {
            get {
                return this.matchChannelField;
            }
            set {
                this.matchChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchName", Order=1)]
        public string[] matchName {
            get {
                return this.matchNameField;
            }
            set {
                this.matchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchTag", Order=2)]
        public string[] matchTag {
            get {
                return this.matchTagField;
            }
            set {
                this.matchTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchVersion", Order=3)]
        public string[] matchVersion {
            get {
                return this.matchVersionField;
            }
            set {
                this.matchVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchVendor", Order=4)]
        public string[] matchVendor {
            get {
                return this.matchVendorField;
            }
            set {
                this.matchVendorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchDepotUrl", Order=5)]
        public string[] matchDepotUrl {
            get {
                return this.matchDepotUrlField;
            }
            set {
                this.matchDepotUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchAcceptanceLevel", Order=6)]
        public string[] matchAcceptanceLevel {
            get {
                return this.matchAcceptanceLevelField;
            }
            set {
                this.matchAcceptanceLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime matchCreatedAfter {
            get {
                return this.matchCreatedAfterField;
            }
            set {
                this.matchCreatedAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchCreatedAfterSpecified {
            get {
                return this.matchCreatedAfterFieldSpecified;
            }
            set {
                this.matchCreatedAfterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime matchCreatedBefore {
            get {
                return this.matchCreatedBeforeField;
            }
            set {
                this.matchCreatedBeforeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchCreatedBeforeSpecified {
            get {
                return this.matchCreatedBeforeFieldSpecified;
            }
            set {
                this.matchCreatedBeforeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool matchNewest {
            get {
                return this.matchNewestField;
            }
            set {
                this.matchNewestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matchNewestSpecified {
            get {
                return this.matchNewestFieldSpecified;
            }
            set {
                this.matchNewestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updatesForVibId", Order=10)]
        public string[] updatesForVibId {
            get {
                return this.updatesForVibIdField;
            }
            set {
                this.updatesForVibIdField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    public partial class AddDepotManagerProfileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ImagefactoryPkgImageProfile profileField;
        
        private string channelNameField;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private bool identicalByNameField;
        
        private bool identicalByNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ImagefactoryPkgImageProfile profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overwriteSpecified {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                this.overwriteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool identicalByName {
            get {
                return this.identicalByNameField;
            }
            set {
                this.identicalByNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identicalByNameSpecified {
            get {
                return this.identicalByNameFieldSpecified;
            }
            set {
                this.identicalByNameFieldSpecified = value;
            }
        }
    }
}
