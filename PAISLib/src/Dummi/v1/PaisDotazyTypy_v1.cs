namespace Dummi.v1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisDotazyTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dummi.v1.DummiOdpovedType))]
    public abstract partial class PaisOdpovedType {
        
        private KontextDataType[] kontextDataField;
        
        private VedlejsiEntitaDataType[] vedlejsiEntitaDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KontextData")]
        public KontextDataType[] KontextData {
            get {
                return this.kontextDataField;
            }
            set {
                this.kontextDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VedlejsiEntitaData")]
        public VedlejsiEntitaDataType[] VedlejsiEntitaData {
            get {
                return this.vedlejsiEntitaDataField;
            }
            set {
                this.vedlejsiEntitaDataField = value;
            }
        }
    }
}
