namespace cz.rensanor.gsb.schemas.PaisCtiKontexty.v1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CtiKontextyResponseType", Namespace="urn:cz:rensanor:gsb:schemas:PaisCtiKontexty:v1")]
    public partial class CtiKontextyResponseType : cz.rensanor.gsb.schemas.GsbAbstract.v1.OdpovedPaisEntitaGsbType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CtiKontextyDataType", Namespace="urn:cz:rensanor:gsb:schemas:PaisCtiKontexty:v1")]
    public partial class CtiKontextyDataType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}
