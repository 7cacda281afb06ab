namespace Dummi.v1 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class DummiDotazType : PaisDotazType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class DummiOdpovedType : PaisOdpovedType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:PaisDotazyTypy:v1")]
    public partial class PaisDotazTypeEntita {
        
        private KontextDataType kontextDataField;
        
        /// <remarks/>
        public KontextDataType KontextData {
            get {
                return this.kontextDataField;
            }
            set {
                this.kontextDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:PaisDotazyTypy:v1")]
    public partial class PaisDotazTypeEntitaVedlejsiEntita {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:PaisDotazyTypy:v1")]
    public partial class PaisDotazTypeVedlejsiEntita {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class VstupPesType : KontextDataType {
        
        private string necoJinehoField;
        
        /// <remarks/>
        public string NecoJineho {
            get {
                return this.necoJinehoField;
            }
            set {
                this.necoJinehoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class VystupPesType : KontextDataType {
        
        private ChovatelType chovatelField;
        
        private PesType[] seznamPsuField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("SeznamPsu")]
        public PesType[] SeznamPsu {
            get {
                return this.seznamPsuField;
            }
            set {
                this.seznamPsuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class VstupKockaType : KontextDataType {
        
        private string necoUplneJinehoField;
        
        private string prezdivkaField;
        
        /// <remarks/>
        public string NecoUplneJineho {
            get {
                return this.necoUplneJinehoField;
            }
            set {
                this.necoUplneJinehoField = value;
            }
        }
        
        /// <remarks/>
        public string Prezdivka {
            get {
                return this.prezdivkaField;
            }
            set {
                this.prezdivkaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class EntitaIdType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public partial class IdentifikatorRuianType {
    }
}
