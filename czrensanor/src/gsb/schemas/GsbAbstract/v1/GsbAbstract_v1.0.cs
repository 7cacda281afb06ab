namespace cz.rensanor.gsb.schemas.GsbAbstract.v1 {
    #pragma warning disable 1591

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadostCilGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZadostCtenarCilGsbType))]
    public partial class ZadostCilGsbType : ZadostGsbType {
        
        private cz.rensanor.gsb.schemas.GsbTypy.v1.SeznamAisType AisCilInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public cz.rensanor.gsb.schemas.GsbTypy.v1.SeznamAisType AisCilInfo {
            get {
                return this.AisCilInfoField;
            }
            set {
                this.AisCilInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadostCtenarCilGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class ZadostCtenarCilGsbType : ZadostCilGsbType {
        
        private DataInfoGsbType DataInfoField;
        
        private EntitaInfoGsbType EntitaInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DataInfoGsbType DataInfo {
            get {
                return this.DataInfoField;
            }
            set {
                this.DataInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public EntitaInfoGsbType EntitaInfo {
            get {
                return this.EntitaInfoField;
            }
            set {
                this.EntitaInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadostCtenarGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class ZadostCtenarGsbType : ZadostGsbType {
        
        private DataInfoGsbType DataInfoField;
        
        private EntitaInfoGsbType EntitaInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DataInfoGsbType DataInfo {
            get {
                return this.DataInfoField;
            }
            set {
                this.DataInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public EntitaInfoGsbType EntitaInfo {
            get {
                return this.EntitaInfoField;
            }
            set {
                this.EntitaInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadostPaisGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZadostPaisCtenarGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cz.rensanor.gsb.schemas.PaisCtiKontexty.v1.CtiKontextyType))]
    public partial class ZadostPaisGsbType : ZadostGsbType {
        
        private cz.rensanor.gsb.schemas.GsbTypy.v1.ZadostGsbInfoGsbType ZadostGsbInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public cz.rensanor.gsb.schemas.GsbTypy.v1.ZadostGsbInfoGsbType ZadostGsbInfo {
            get {
                return this.ZadostGsbInfoField;
            }
            set {
                this.ZadostGsbInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadostPaisCtenarGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class ZadostPaisCtenarGsbType : ZadostPaisGsbType {
        
        private DataInfoGsbType DataInfoField;
        
        private EntitaInfoGsbType EntitaInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DataInfoGsbType DataInfo {
            get {
                return this.DataInfoField;
            }
            set {
                this.DataInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public EntitaInfoGsbType EntitaInfo {
            get {
                return this.EntitaInfoField;
            }
            set {
                this.EntitaInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OdpovedEntitaGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OdpovedPaisGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OdpovedPaisEntitaGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cz.rensanor.gsb.schemas.PaisCtiKontexty.v1.CtiKontextyResponseType))]
    public partial class OdpovedGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private cz.rensanor.gsb.schemas.GsbTypy.v1.OdpovedStatusGsbType OdpovedStatusField;
        
        private cz.rensanor.gsb.schemas.GsbTypy.v1.OdpovedInfoGsbType OdpovedZadostInfoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public cz.rensanor.gsb.schemas.GsbTypy.v1.OdpovedStatusGsbType OdpovedStatus {
            get {
                return this.OdpovedStatusField;
            }
            set {
                this.OdpovedStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public cz.rensanor.gsb.schemas.GsbTypy.v1.OdpovedInfoGsbType OdpovedZadostInfo {
            get {
                return this.OdpovedZadostInfoField;
            }
            set {
                this.OdpovedZadostInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedPaisGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OdpovedPaisEntitaGsbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cz.rensanor.gsb.schemas.PaisCtiKontexty.v1.CtiKontextyResponseType))]
    public partial class OdpovedPaisGsbType : OdpovedGsbType {
        
        private OdpovedPaisInfoGsbType OdpovedPaisInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public OdpovedPaisInfoGsbType OdpovedPaisInfo {
            get {
                return this.OdpovedPaisInfoField;
            }
            set {
                this.OdpovedPaisInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedPaisEntitaGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cz.rensanor.gsb.schemas.PaisCtiKontexty.v1.CtiKontextyResponseType))]
    public partial class OdpovedPaisEntitaGsbType : OdpovedPaisGsbType {
        
        private EntitaInfoGsbType EntitaInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EntitaInfoGsbType EntitaInfo {
            get {
                return this.EntitaInfoField;
            }
            set {
                this.EntitaInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolozkaFrontyType", Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class PolozkaFrontyType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KodSluzbyField;
        
        private string GsbZadostIdField;
        
        private string AgendaZadostIdField;
        
        private ulong IdTransakceField;
        
        private System.DateTime CasVytvoreniField;
        
        private System.DateTime CasExpiraceField;
        
        private bool DokoncenoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string KodSluzby {
            get {
                return this.KodSluzbyField;
            }
            set {
                this.KodSluzbyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string GsbZadostId {
            get {
                return this.GsbZadostIdField;
            }
            set {
                this.GsbZadostIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string AgendaZadostId {
            get {
                return this.AgendaZadostIdField;
            }
            set {
                this.AgendaZadostIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public ulong IdTransakce {
            get {
                return this.IdTransakceField;
            }
            set {
                this.IdTransakceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime CasVytvoreni {
            get {
                return this.CasVytvoreniField;
            }
            set {
                this.CasVytvoreniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime CasExpirace {
            get {
                return this.CasExpiraceField;
            }
            set {
                this.CasExpiraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Dokonceno {
            get {
                return this.DokoncenoField;
            }
            set {
                this.DokoncenoField = value;
            }
        }
    }
    #pragma warning restore 1591
}
