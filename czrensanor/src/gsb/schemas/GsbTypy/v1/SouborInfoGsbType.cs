namespace cz.rensanor.gsb.schemas.GsbTypy.v1 {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SouborInfoGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class SouborInfoGsbType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ZdrojSouborIdField;
        
        private System.DateTime DatumVytvoreniField;
        
        private System.DateTime DatumZmenyField;
        
        private byte[] HesloField;
        
        private byte[] OtiskField;
        
        private cz.rensanor.reg.schemas.RegTypy.v1.SouborTypType TypSouboruField;
        
        private string UcelSouboruField;
        
        private string NazevField;
        
        private System.DateTime PlatnostOdField;
        
        private System.DateTime PlatnostDoField;
        
        private long VelikostField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ZdrojSouborId {
            get {
                return this.ZdrojSouborIdField;
            }
            set {
                this.ZdrojSouborIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime DatumVytvoreni {
            get {
                return this.DatumVytvoreniField;
            }
            set {
                this.DatumVytvoreniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime DatumZmeny {
            get {
                return this.DatumZmenyField;
            }
            set {
                this.DatumZmenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] Heslo {
            get {
                return this.HesloField;
            }
            set {
                this.HesloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] Otisk {
            get {
                return this.OtiskField;
            }
            set {
                this.OtiskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public cz.rensanor.reg.schemas.RegTypy.v1.SouborTypType TypSouboru {
            get {
                return this.TypSouboruField;
            }
            set {
                this.TypSouboruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string UcelSouboru {
            get {
                return this.UcelSouboruField;
            }
            set {
                this.UcelSouboruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Nazev {
            get {
                return this.NazevField;
            }
            set {
                this.NazevField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                this.PlatnostOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                this.PlatnostDoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long Velikost {
            get {
                return this.VelikostField;
            }
            set {
                this.VelikostField = value;
            }
        }
    }
}
