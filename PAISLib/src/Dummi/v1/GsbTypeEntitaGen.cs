using Dummi.v1;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
namespace Dummi.v1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VystupKockaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VstupKockaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VystupPesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VstupPesType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisDataTypy:v1")]
    public abstract class KontextDataType {
        private string identifikatorField;
        private string kontextKodField;
        private EntitaGsbType entitaGsbField;
        private string instanceIdField;

        /// <remarks/>
        public KontextDataType() {
            this.identifikatorField = "KontextDataType";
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
        public string KontextKod {
            get {
                return this.kontextKodField;
            }
            set {
                this.kontextKodField = value;
            }
        }
        
        /// <remarks/>
        public EntitaGsbType EntitaGsb {
            get {
                return this.entitaGsbField;
            }
            set {
                this.entitaGsbField = value;
            }
        }
        
        /// <remarks/>
        public string InstanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DummiDotazType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisDotazyTypy:v1")]
    public abstract class PaisDotazType {
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Entita", typeof(PaisDotazTypeEntita))]
        [System.Xml.Serialization.XmlElementAttribute("EntitaVedlejsiEntita", typeof(PaisDotazTypeEntitaVedlejsiEntita))]
        [System.Xml.Serialization.XmlElementAttribute("VedlejsiEntita", typeof(PaisDotazTypeVedlejsiEntita))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public class EntitaGsbType {
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Aifo", typeof(LokalniAifoType))]
        [System.Xml.Serialization.XmlElementAttribute("EntitaIdent", typeof(EntitaIdType))]
        [System.Xml.Serialization.XmlElementAttribute("Ico", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("Prvek", typeof(IdentifikatorRuianType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public class LokalniAifoType {
        private PrevodAifoStatusType prevodAifoStatusField;
        private bool prevodAifoStatusFieldSpecified;
        private bool stavOvereniAifoField;
        private bool stavOvereniAifoFieldSpecified;
        private int valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrevodAifoStatusType prevodAifoStatus {
            get {
                return this.prevodAifoStatusField;
            }
            set {
                this.prevodAifoStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prevodAifoStatusSpecified {
            get {
                return this.prevodAifoStatusFieldSpecified;
            }
            set {
                this.prevodAifoStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stavOvereniAifo {
            get {
                return this.stavOvereniAifoField;
            }
            set {
                this.stavOvereniAifoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stavOvereniAifoSpecified {
            get {
                return this.stavOvereniAifoFieldSpecified;
            }
            set {
                this.stavOvereniAifoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public class VystupKockaType : KontextDataType {
        private ChovatelType chovatelField;
        private string poznamkaField;
        private KockaType[] seznamKocekField;
        
        /// <remarks/>
        public ChovatelType Chovatel {
            get {
                return this.chovatelField;
            }
            set {
                this.chovatelField = value;
            }
        }
        
        /// <remarks/>
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeznamKocek")]
        public KockaType[] SeznamKocek {
            get {
                return this.seznamKocekField;
            }
            set {
                this.seznamKocekField = value;
            }
        }
    }
}
