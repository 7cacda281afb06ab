namespace cz.rensanor.gsb.schemas.GsbTypy.v1 {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CtiZmenyOdpovedGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class CtiZmenyOdpovedGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private StatusGsbType StatusField;
        
        private CtiZmenyOdpovedGsbType.ZmenyInfoType ZmenyInfoField;
        
        private int AisField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusGsbType Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CtiZmenyOdpovedGsbType.ZmenyInfoType ZmenyInfo {
            get {
                return this.ZmenyInfoField;
            }
            set {
                this.ZmenyInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Ais {
            get {
                return this.AisField;
            }
            set {
                this.AisField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CtiZmenyOdpovedGsbType.ZmenyInfoType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
        public partial class ZmenyInfoType : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private cz.rensanor.ais.schemas.AisTypy.v1.AgendaCtiZmenyDataResponseType RobField;
            
            private cz.rensanor.ais.schemas.AisTypy.v1.AgendaCtiZmenyDataResponseType RosField;
            
            private cz.rensanor.ais.schemas.AisTypy.v1.AgendaCtiZmenyDataResponseType RuianField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public cz.rensanor.ais.schemas.AisTypy.v1.AgendaCtiZmenyDataResponseType Rob {
                get {
                    return this.RobField;
                }
                set {
                    this.RobField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public cz.rensanor.ais.schemas.AisTypy.v1.AgendaCtiZmenyDataResponseType Ros {
                get {
                    return this.RosField;
                }
                set {
                    this.RosField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public cz.rensanor.ais.schemas.AisTypy.v1.AgendaCtiZmenyDataResponseType Ruian {
                get {
                    return this.RuianField;
                }
                set {
                    this.RuianField = value;
                }
            }
        }
    }
}
