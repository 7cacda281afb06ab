namespace cz.rensanor.reg.schemas.RegTypy.v1 {
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadostInfoType", Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public partial class ZadostInfoType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime CasZadostiField;
        
        private string AgendaField;
        
        private string AgendovaRoleField;
        
        private string OvmField;
        
        private int AisField;
        
        private string SubjektField;
        
        private string UzivatelField;
        
        private string DuvodUcelField;
        
        private string AgendaZadostIdField;
        
        private string PredchoziZadostIdField;
        
        private string IszrZadostIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CasZadosti {
            get {
                return this.CasZadostiField;
            }
            set {
                this.CasZadostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Agenda {
            get {
                return this.AgendaField;
            }
            set {
                this.AgendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string AgendovaRole {
            get {
                return this.AgendovaRoleField;
            }
            set {
                this.AgendovaRoleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string Ovm {
            get {
                return this.OvmField;
            }
            set {
                this.OvmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Ais {
            get {
                return this.AisField;
            }
            set {
                this.AisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Subjekt {
            get {
                return this.SubjektField;
            }
            set {
                this.SubjektField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Uzivatel {
            get {
                return this.UzivatelField;
            }
            set {
                this.UzivatelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string DuvodUcel {
            get {
                return this.DuvodUcelField;
            }
            set {
                this.DuvodUcelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string AgendaZadostId {
            get {
                return this.AgendaZadostIdField;
            }
            set {
                this.AgendaZadostIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string PredchoziZadostId {
            get {
                return this.PredchoziZadostIdField;
            }
            set {
                this.PredchoziZadostIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string IszrZadostId {
            get {
                return this.IszrZadostIdField;
            }
            set {
                this.IszrZadostIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedInfoType", Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public partial class OdpovedInfoType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime CasOdpovediField;
        
        private StatusType StatusField;
        
        private string AgendaZadostIdField;
        
        private string IszrZadostIdField;
        
        private string RegOdpovedIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CasOdpovedi {
            get {
                return this.CasOdpovediField;
            }
            set {
                this.CasOdpovediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StatusType Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string IszrZadostId {
            get {
                return this.IszrZadostIdField;
            }
            set {
                this.IszrZadostIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RegOdpovedId {
            get {
                return this.RegOdpovedIdField;
            }
            set {
                this.RegOdpovedIdField = value;
            }
        }
    }
}
