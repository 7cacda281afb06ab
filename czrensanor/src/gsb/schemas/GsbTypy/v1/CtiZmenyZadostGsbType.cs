namespace cz.rensanor.gsb.schemas.GsbTypy.v1 {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CtiZmenyZadostGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class CtiZmenyZadostGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AgendaField;
        
        private CtiZmenyZadostPaisType RobField;
        
        private CtiZmenyZadostPaisType RosField;
        
        private CtiZmenyZadostPaisType RuianField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Agenda {
            get {
                return this.AgendaField;
            }
            set {
                this.AgendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CtiZmenyZadostPaisType Rob {
            get {
                return this.RobField;
            }
            set {
                this.RobField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CtiZmenyZadostPaisType Ros {
            get {
                return this.RosField;
            }
            set {
                this.RosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CtiZmenyZadostPaisType Ruian {
            get {
                return this.RuianField;
            }
            set {
                this.RuianField = value;
            }
        }
    }
}
