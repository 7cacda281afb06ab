namespace cz.rensanor.gsb.schemas.PaisCtiKontexty.v1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CtiKontextyType", Namespace="urn:cz:rensanor:gsb:schemas:PaisCtiKontexty:v1")]
    public partial class CtiKontextyType : cz.rensanor.gsb.schemas.GsbAbstract.v1.ZadostPaisGsbType {
        
        private cz.rensanor.gsb.schemas.GsbAbstract.v1.EntitaInfoGsbType EntitaInfoField;
        
        private cz.rensanor.gsb.schemas.GsbAbstract.v1.RezimInfoGsbType RezimInfoField;
        
        private CtiKontextyType.ZadostType ZadostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public cz.rensanor.gsb.schemas.GsbAbstract.v1.EntitaInfoGsbType EntitaInfo {
            get {
                return this.EntitaInfoField;
            }
            set {
                this.EntitaInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public cz.rensanor.gsb.schemas.GsbAbstract.v1.RezimInfoGsbType RezimInfo {
            get {
                return this.RezimInfoField;
            }
            set {
                this.RezimInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CtiKontextyType.ZadostType Zadost {
            get {
                return this.ZadostField;
            }
            set {
                this.ZadostField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CtiKontextyType.ZadostType", Namespace="urn:cz:rensanor:gsb:schemas:PaisCtiKontexty:v1")]
        public partial class ZadostType : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private CtiKontextyDataType CtiKontextyDataField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
            public CtiKontextyDataType CtiKontextyData {
                get {
                    return this.CtiKontextyDataField;
                }
                set {
                    this.CtiKontextyDataField = value;
                }
            }
        }
    }
}
