namespace cz.rensanor.gsb.schemas.GsbTypy.v1 {
    
    
    /// <summary>
    /// Komplexní typ, který obsahuje identifikační informace o žadateli o překlad.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZadatelInfoGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class ZadatelInfoGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AgendaField;
        
        private string AgendovaRoleField;
        
        private string OvmField;
        
        private int AisField;
        
        private string SubjektField;
        
        private string UzivatelField;
        
        private string DuvodUcelField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Agenda {
            get {
                return this.AgendaField;
            }
            set {
                this.AgendaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string AgendovaRole {
            get {
                return this.AgendovaRoleField;
            }
            set {
                this.AgendovaRoleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Ovm {
            get {
                return this.OvmField;
            }
            set {
                this.OvmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Ais {
            get {
                return this.AisField;
            }
            set {
                this.AisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Subjekt {
            get {
                return this.SubjektField;
            }
            set {
                this.SubjektField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Uzivatel {
            get {
                return this.UzivatelField;
            }
            set {
                this.UzivatelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string DuvodUcel {
            get {
                return this.DuvodUcelField;
            }
            set {
                this.DuvodUcelField = value;
            }
        }
    }
}
