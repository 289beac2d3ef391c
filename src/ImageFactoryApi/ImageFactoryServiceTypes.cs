namespace ImageFactoryApi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuntimeFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultInvalidFormat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultCannotAccessFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultFileAlreadyExists))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultCannotAccessNetwork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultInvalidState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultCompositionFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultProfileAlreadyExists))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultProfileReadOnly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryFaultVibAlreadyExists))]
    public class MethodFault {
        
        private ImageFactoryApi.LocalizedMethodFault faultCauseField;
        
        private ImageFactoryApi.LocalizableMessage[] faultMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.LocalizedMethodFault faultCause {
            get {
                return this.faultCauseField;
            }
            set {
                this.faultCauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faultMessage", Order=1)]
        public ImageFactoryApi.LocalizableMessage[] faultMessage {
            get {
                return this.faultMessageField;
            }
            set {
                this.faultMessageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class LocalizedMethodFault : DynamicData {
        
        private ImageFactoryApi.MethodFault faultField;
        
        private string localizedMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ImageFactoryApi.MethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string localizedMessage {
            get {
                return this.localizedMessageField;
            }
            set {
                this.localizedMessageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:imagefactory")]
    [System.SerializableAttribute()]
    public class DynamicProperty {
        
        private string nameField;
        
        private object valField;
        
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
        public object val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
}
