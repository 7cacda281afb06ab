namespace PAISClient.PaisCtiData {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:PaisCtiData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]

    public partial class CtiDataTypeZadost : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Xml.XmlElement ctiDataDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public System.Xml.XmlElement CtiDataData {
            get {
                return this.ctiDataDataField;
            }
            set {
                this.ctiDataDataField = value;
                this.RaisePropertyChanged("CtiDataData");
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
