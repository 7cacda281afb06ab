namespace Dummi.v1 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public enum SrstType {
        
        /// <remarks/>
        Hebka,
        
        /// <remarks/>
        Zadna,
        
        /// <remarks/>
        Hruba,
        
        /// <remarks/>
        Dlouhosrsta,
        
        /// <remarks/>
        Kratkosrsta,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public enum VelikostType {

        /// <remarks/>
        Maly,

        /// <remarks/>
        Stredni,

        /// <remarks/>
        Velky,

        /// <remarks/>
        Velka = Velky,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class ChovatelType {
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private long telefonField;
        
        private bool telefonFieldSpecified;
        
        /// <remarks/>
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        /// <remarks/>
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        /// <remarks/>
        public long Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TelefonSpecified {
            get {
                return this.telefonFieldSpecified;
            }
            set {
                this.telefonFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class PesType {
        
        private string jmenoField;
        
        private System.DateTime datumNarozeniField;
        
        private SrstType srstField;
        
        private VelikostType velikostField;
        
        private bool velikostFieldSpecified;
        
        /// <remarks/>
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        /// <remarks/>
        public SrstType Srst {
            get {
                return this.srstField;
            }
            set {
                this.srstField = value;
            }
        }
        
        /// <remarks/>
        public VelikostType Velikost {
            get {
                return this.velikostField;
            }
            set {
                this.velikostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VelikostSpecified {
            get {
                return this.velikostFieldSpecified;
            }
            set {
                this.velikostFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class KockaType {
        
        private string jmenoRodiceField;
        
        private SrstType srstField;
        
        private bool srstFieldSpecified;
        
        private VelikostType velikostField;
        
        /// <remarks/>
        public string JmenoRodice {
            get {
                return this.jmenoRodiceField;
            }
            set {
                this.jmenoRodiceField = value;
            }
        }
        
        /// <remarks/>
        public SrstType Srst {
            get {
                return this.srstField;
            }
            set {
                this.srstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SrstSpecified {
            get {
                return this.srstFieldSpecified;
            }
            set {
                this.srstFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VelikostType Velikost {
            get {
                return this.velikostField;
            }
            set {
                this.velikostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum PrevodAifoStatusType {
        
        /// <remarks/>
        AifoZdrojNenalezeno,
        
        /// <remarks/>
        AifoZdrojNeplatne,
        
        /// <remarks/>
        AifoCilNeexistuje,
        
        /// <remarks/>
        AifoCilNeplatne,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum TypPrvkuRuianType {
        
        /// <remarks/>
        PA,
        
        /// <remarks/>
        SO,
        
        /// <remarks/>
        AD,
    }
}
