namespace PAISService01.WS_Lustrace {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OsobaOdpovedType", Namespace="http://schemas.datacontract.org/2004/07/WS_eGSB_Lustrace.Tridy")]
    [System.SerializableAttribute()]
    public class OsobaOdpovedType : OsobaZakladType {
        
        [System.Runtime.Serialization.OptionalField()]
        private byte[] FotografieField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VysledekLustraceType OsobaTypField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PokynField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VarovaniType[] VarovaniField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VysledekLustraceOsobyType VysledekField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ZamereniKontrolyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string naZakladeAifaField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Fotografie {
            get {
                return this.FotografieField;
            }
            set {
                if ((object.ReferenceEquals(this.FotografieField, value) != true)) {
                    this.FotografieField = value;
                    this.RaisePropertyChanged("Fotografie");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VysledekLustraceType OsobaTyp {
            get {
                return this.OsobaTypField;
            }
            set {
                if ((this.OsobaTypField.Equals(value) != true)) {
                    this.OsobaTypField = value;
                    this.RaisePropertyChanged("OsobaTyp");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pokyn {
            get {
                return this.PokynField;
            }
            set {
                if ((object.ReferenceEquals(this.PokynField, value) != true)) {
                    this.PokynField = value;
                    this.RaisePropertyChanged("Pokyn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VarovaniType[] Varovani {
            get {
                return this.VarovaniField;
            }
            set {
                if ((object.ReferenceEquals(this.VarovaniField, value) != true)) {
                    this.VarovaniField = value;
                    this.RaisePropertyChanged("Varovani");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VysledekLustraceOsobyType Vysledek {
            get {
                return this.VysledekField;
            }
            set {
                if ((this.VysledekField.Equals(value) != true)) {
                    this.VysledekField = value;
                    this.RaisePropertyChanged("Vysledek");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZamereniKontroly {
            get {
                return this.ZamereniKontrolyField;
            }
            set {
                if ((object.ReferenceEquals(this.ZamereniKontrolyField, value) != true)) {
                    this.ZamereniKontrolyField = value;
                    this.RaisePropertyChanged("ZamereniKontroly");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string naZakladeAifa {
            get {
                return this.naZakladeAifaField;
            }
            set {
                if ((object.ReferenceEquals(this.naZakladeAifaField, value) != true)) {
                    this.naZakladeAifaField = value;
                    this.RaisePropertyChanged("naZakladeAifa");
                }
            }
        }
    }
}

namespace PAISService01.WS_Lustrace {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OsobaDotazType", Namespace="http://schemas.datacontract.org/2004/07/WS_eGSB_Lustrace.Tridy")]
    [System.SerializableAttribute()]
    public class OsobaDotazType : OsobaZakladType {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AIFOField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AIFO {
            get {
                return this.AIFOField;
            }
            set {
                if ((object.ReferenceEquals(this.AIFOField, value) != true)) {
                    this.AIFOField = value;
                    this.RaisePropertyChanged("AIFO");
                }
            }
        }
    }
}
