namespace PAISClient.PaisCtiData {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostCtenarGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostCilGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostCtenarCilGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostPaisGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtiDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostPaisCtenarGsbType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZadostGsbType : object, System.ComponentModel.INotifyPropertyChanged {

        private ZadatelInfoGsbType zadatelInfoField;

        private ZadostAgendaInfoGsbType zadostAgendaInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZadatelInfoGsbType ZadatelInfo {
            get {
                return this.zadatelInfoField;
            }
            set {
                this.zadatelInfoField = value;
                this.RaisePropertyChanged("ZadatelInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ZadostAgendaInfoGsbType ZadostAgendaInfo {
            get {
                return this.zadostAgendaInfoField;
            }
            set {
                this.zadostAgendaInfoField = value;
                this.RaisePropertyChanged("ZadostAgendaInfo");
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
}
