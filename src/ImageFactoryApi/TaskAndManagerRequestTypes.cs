namespace ImageFactoryApi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class WaitUntilDoneRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;
        
        private int timeoutField;
        
        private bool timeoutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutSpecified {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
                this.timeoutFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class ManagedObjectReference {
        
        private string typeField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class QueryErrorRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class QueryDoneRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class QueryResultRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class GetDepotExplorerRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class GetConfigManagerRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class GetImageBuilderRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class GetImageProfileEngineRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class GetDepotManagerRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class ImageFactoryExportProfileRequestType {
        
        private ImageFactoryApi.ManagedObjectReference _thisField;
        
        private ImageFactoryApi.ImagefactoryPkgImageProfile profileField;
        
        private string filepathField;
        
        private ImageFactoryApi.ImageBuilderBundleExportCustomisationSpec optionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ImageFactoryApi.ImagefactoryPkgImageProfile profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filepath {
            get {
                return this.filepathField;
            }
            set {
                this.filepathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ImageFactoryApi.ImageBuilderBundleExportCustomisationSpec options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
}
