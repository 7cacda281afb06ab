using Stav_Type = cz.rensanor.gsb.schemas.GsbTypy.v1.StavOvereniEntitaType;

namespace PAISService01.WS_Log {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dotaz_Type", Namespace="http://schemas.datacontract.org/2004/07/WS_eGSB_Log_nameSpace")]
    public partial class Dotaz_Type : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChybaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Chyba_textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Dotaz_kodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KontextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Odpoved_kodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjektField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UzivatelField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AIS {
            get {
                return this.AISField;
            }
            set {
                if ((this.AISField.Equals(value) != true)) {
                    this.AISField = value;
                    this.RaisePropertyChanged("AIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Agenda {
            get {
                return this.AgendaField;
            }
            set {
                if ((object.ReferenceEquals(this.AgendaField, value) != true)) {
                    this.AgendaField = value;
                    this.RaisePropertyChanged("Agenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Chyba {
            get {
                return this.ChybaField;
            }
            set {
                if ((this.ChybaField.Equals(value) != true)) {
                    this.ChybaField = value;
                    this.RaisePropertyChanged("Chyba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chyba_text {
            get {
                return this.Chyba_textField;
            }
            set {
                if ((object.ReferenceEquals(this.Chyba_textField, value) != true)) {
                    this.Chyba_textField = value;
                    this.RaisePropertyChanged("Chyba_text");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dotaz_kod {
            get {
                return this.Dotaz_kodField;
            }
            set {
                if ((object.ReferenceEquals(this.Dotaz_kodField, value) != true)) {
                    this.Dotaz_kodField = value;
                    this.RaisePropertyChanged("Dotaz_kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICO {
            get {
                return this.ICOField;
            }
            set {
                if ((object.ReferenceEquals(this.ICOField, value) != true)) {
                    this.ICOField = value;
                    this.RaisePropertyChanged("ICO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kontext {
            get {
                return this.KontextField;
            }
            set {
                if ((object.ReferenceEquals(this.KontextField, value) != true)) {
                    this.KontextField = value;
                    this.RaisePropertyChanged("Kontext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Odpoved_kod {
            get {
                return this.Odpoved_kodField;
            }
            set {
                if ((object.ReferenceEquals(this.Odpoved_kodField, value) != true)) {
                    this.Odpoved_kodField = value;
                    this.RaisePropertyChanged("Odpoved_kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subjekt {
            get {
                return this.SubjektField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjektField, value) != true)) {
                    this.SubjektField = value;
                    this.RaisePropertyChanged("Subjekt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uzivatel {
            get {
                return this.UzivatelField;
            }
            set {
                if ((object.ReferenceEquals(this.UzivatelField, value) != true)) {
                    this.UzivatelField = value;
                    this.RaisePropertyChanged("Uzivatel");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Logovani_Navrat_Type", Namespace="http://schemas.datacontract.org/2004/07/WS_eGSB_Log_nameSpace")]
    public partial class Logovani_Navrat_Type : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DotazIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Stav_Type StavOvereniField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DotazID {
            get {
                return this.DotazIDField;
            }
            set {
                if ((this.DotazIDField.Equals(value) != true)) {
                    this.DotazIDField = value;
                    this.RaisePropertyChanged("DotazID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stav_Type StavOvereni {
            get {
                return this.StavOvereniField;
            }
            set {
                if ((this.StavOvereniField.Equals(value) != true)) {
                    this.StavOvereniField = value;
                    this.RaisePropertyChanged("StavOvereni");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Xml_Log_Type", Namespace="http://schemas.datacontract.org/2004/07/WS_eGSB_Log_nameSpace")]
    public partial class Xml_Log_Type : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> Dotaz_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VystupField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Dotaz_ID {
            get {
                return this.Dotaz_IDField;
            }
            set {
                if ((this.Dotaz_IDField.Equals(value) != true)) {
                    this.Dotaz_IDField = value;
                    this.RaisePropertyChanged("Dotaz_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstup {
            get {
                return this.VstupField;
            }
            set {
                if ((object.ReferenceEquals(this.VstupField, value) != true)) {
                    this.VstupField = value;
                    this.RaisePropertyChanged("Vstup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vystup {
            get {
                return this.VystupField;
            }
            set {
                if ((object.ReferenceEquals(this.VystupField, value) != true)) {
                    this.VystupField = value;
                    this.RaisePropertyChanged("Vystup");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KontextyNavrat", Namespace="http://schemas.datacontract.org/2004/07/WS_eGSB_Log_nameSpace")]
    public partial class KontextyNavrat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DotazIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KotextField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Agenda {
            get {
                return this.AgendaField;
            }
            set {
                if ((object.ReferenceEquals(this.AgendaField, value) != true)) {
                    this.AgendaField = value;
                    this.RaisePropertyChanged("Agenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DotazID {
            get {
                return this.DotazIDField;
            }
            set {
                if ((this.DotazIDField.Equals(value) != true)) {
                    this.DotazIDField = value;
                    this.RaisePropertyChanged("DotazID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kotext {
            get {
                return this.KotextField;
            }
            set {
                if ((object.ReferenceEquals(this.KotextField, value) != true)) {
                    this.KotextField = value;
                    this.RaisePropertyChanged("Kotext");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WS_eGSB_LogClient : System.ServiceModel.ClientBase<PAISService01.WS_Log.IWS_eGSB_Log>, PAISService01.WS_Log.IWS_eGSB_Log {
        
        public WS_eGSB_LogClient() {
        }
        
        public WS_eGSB_LogClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WS_eGSB_LogClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WS_eGSB_LogClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WS_eGSB_LogClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ZalogujChybu(string ex, string komentar, long dotazID) {
            base.Channel.ZalogujChybu(ex, komentar, dotazID);
        }
        
        public System.Threading.Tasks.Task ZalogujChybuAsync(string ex, string komentar, long dotazID) {
            return base.Channel.ZalogujChybuAsync(ex, komentar, dotazID);
        }
        
        public void ZalogujText(string text, long dotazID) {
            base.Channel.ZalogujText(text, dotazID);
        }
        
        public System.Threading.Tasks.Task ZalogujTextAsync(string text, long dotazID) {
            return base.Channel.ZalogujTextAsync(text, dotazID);
        }
        
        public PAISService01.WS_Log.Logovani_Navrat_Type ZalogujDotaz(PAISService01.WS_Log.Dotaz_Type dotaz) {
            return base.Channel.ZalogujDotaz(dotaz);
        }
        
        public System.Threading.Tasks.Task<PAISService01.WS_Log.Logovani_Navrat_Type> ZalogujDotazAsync(PAISService01.WS_Log.Dotaz_Type dotaz) {
            return base.Channel.ZalogujDotazAsync(dotaz);
        }
        
        public void ZalogujVstupy(PAISService01.WS_Log.Xml_Log_Type vstupy) {
            base.Channel.ZalogujVstupy(vstupy);
        }
        
        public System.Threading.Tasks.Task ZalogujVstupyAsync(PAISService01.WS_Log.Xml_Log_Type vstupy) {
            return base.Channel.ZalogujVstupyAsync(vstupy);
        }
        
        public void ZalogujNavratovouChybu(long dotazID, string textChyby) {
            base.Channel.ZalogujNavratovouChybu(dotazID, textChyby);
        }
        
        public System.Threading.Tasks.Task ZalogujNavratovouChybuAsync(long dotazID, string textChyby) {
            return base.Channel.ZalogujNavratovouChybuAsync(dotazID, textChyby);
        }
        
        public PAISService01.WS_Log.KontextyNavrat[] HledejKontexty(PAISService01.WS_Log.Dotaz_Type Dotaz) {
            return base.Channel.HledejKontexty(Dotaz);
        }
        
        public System.Threading.Tasks.Task<PAISService01.WS_Log.KontextyNavrat[]> HledejKontextyAsync(PAISService01.WS_Log.Dotaz_Type Dotaz) {
            return base.Channel.HledejKontextyAsync(Dotaz);
        }
    }
}
