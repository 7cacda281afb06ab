using Dummi.v1;

namespace cz.rensanor.a999.schemas.PaisDummi.v1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PesType", Namespace="urn:cz:rensanor:a999:schemas:PaisDummi:v1")]
    public partial class PesType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string JmenoField;
        
        private string DatumNarozeniField;
        
        private SrstType SrstField;
        
        private VelikostType VelikostField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Jmeno {
            get {
                return this.JmenoField;
            }
            set {
                this.JmenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string DatumNarozeni {
            get {
                return this.DatumNarozeniField;
            }
            set {
                this.DatumNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public SrstType Srst {
            get {
                return this.SrstField;
            }
            set {
                this.SrstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public VelikostType Velikost {
            get {
                return this.VelikostField;
            }
            set {
                this.VelikostField = value;
            }
        }
    }
}
