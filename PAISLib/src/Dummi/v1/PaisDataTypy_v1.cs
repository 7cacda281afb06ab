namespace Dummi.v1 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisDataTypy:v1")]
    public abstract partial class VedlejsiEntitaDataType {
        
        private string identifikatorField;
        
        private string vedlejsiEntitaKodField;
        
        private object[] instanceIdField;
        
        public VedlejsiEntitaDataType() {
            this.identifikatorField = "VedlejsiEntitaDataType";
        }
        
        /// <remarks/>
        public string Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        /// <remarks/>
        public string VedlejsiEntitaKod {
            get {
                return this.vedlejsiEntitaKodField;
            }
            set {
                this.vedlejsiEntitaKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InstanceId")]
        public object[] InstanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }
    }
}
