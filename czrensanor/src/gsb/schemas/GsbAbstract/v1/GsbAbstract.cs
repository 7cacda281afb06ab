namespace cz.rensanor.gsb.schemas.GsbAbstract.v1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataInfoGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class DataInfoGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitaInfoGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class EntitaInfoGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedEntitaGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class OdpovedEntitaGsbType : OdpovedGsbType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedPaisInfoGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class OdpovedPaisInfoGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RezimInfoGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public enum RezimInfoGsbType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        sync = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        async = 1,
    }
}
