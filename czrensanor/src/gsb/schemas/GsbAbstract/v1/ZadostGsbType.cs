namespace cz.rensanor.gsb.schemas.GsbAbstract.v1 {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadostGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZadostCilGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZadostCtenarCilGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZadostCtenarGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZadostPaisGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZadostPaisCtenarGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cz.rensanor.gsb.schemas.PaisCtiKontexty.v1.CtiKontextyType))]
    public partial class ZadostGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private cz.rensanor.gsb.schemas.GsbTypy.v1.ZadatelInfoGsbType ZadatelInfoField;
        
        private cz.rensanor.gsb.schemas.GsbTypy.v1.ZadostAgendaInfoGsbType ZadostAgendaInfoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public cz.rensanor.gsb.schemas.GsbTypy.v1.ZadatelInfoGsbType ZadatelInfo {
            get {
                return this.ZadatelInfoField;
            }
            set {
                this.ZadatelInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public cz.rensanor.gsb.schemas.GsbTypy.v1.ZadostAgendaInfoGsbType ZadostAgendaInfo {
            get {
                return this.ZadostAgendaInfoField;
            }
            set {
                this.ZadostAgendaInfoField = value;
            }
        }
    }
}
