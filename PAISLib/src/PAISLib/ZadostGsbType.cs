using System;
using System.Xml;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PAISLib {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostPaisGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostPaisCtenarGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtiDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostCtenarGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostCilGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostCtenarCilGsbType))]
    public class ZadostGsbType : object {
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
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostPaisCtenarGsbType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CtiDataType))]
    public class ZadostPaisGsbType : ZadostGsbType {
        private ZadostGsbInfoGsbType zadostGsbInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZadostGsbInfoGsbType ZadostGsbInfo {
            get {
                return this.zadostGsbInfoField;
            }
            set {
                this.zadostGsbInfoField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public class ZadostPaisCtenarGsbType : ZadostPaisGsbType {
        private DataInfoGsbType dataInfoField;
        private EntitaInfoGsbType entitaInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataInfoGsbType DataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EntitaInfoGsbType EntitaInfo {
            get {
                return this.entitaInfoField;
            }
            set {
                this.entitaInfoField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public class ZadostCtenarGsbType : ZadostGsbType {
        private DataInfoGsbType dataInfoField;
        private EntitaInfoGsbType entitaInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataInfoGsbType DataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EntitaInfoGsbType EntitaInfo {
            get {
                return this.entitaInfoField;
            }
            set {
                this.entitaInfoField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostCtenarCilGsbType))]
    public class ZadostCilGsbType : ZadostGsbType {
        private string aisCilInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AisCilInfo {
            get {
                return this.aisCilInfoField;
            }
            set {
                this.aisCilInfoField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public class ZadostCtenarCilGsbType : ZadostCilGsbType {
        private DataInfoGsbType dataInfoField;
        private EntitaInfoGsbType entitaInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataInfoGsbType DataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EntitaInfoGsbType EntitaInfo {
            get {
                return this.entitaInfoField;
            }
            set {
                this.entitaInfoField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public class ZadatelInfoGsbType {
        private string agendaField;
        private string agendovaRoleField;
        private string ovmField;
        private int aisField;
        private string subjektField;
        private string uzivatelField;
        private string duvodUcelField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=0)]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=1)]
        public string AgendovaRole {
            get {
                return this.agendovaRoleField;
            }
            set {
                this.agendovaRoleField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN", Order=2)]
        public string Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DuvodUcel {
            get {
                return this.duvodUcelField;
            }
            set {
                this.duvodUcelField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public class ZadostAgendaInfoGsbType {
        private System.DateTime agendaCasZadostiField;
        private string agendaZadostIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime AgendaCasZadosti {
            get {
                return this.agendaCasZadostiField;
            }
            set {
                this.agendaCasZadostiField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AgendaZadostId {
            get {
                return this.agendaZadostIdField;
            }
            set {
                this.agendaZadostIdField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public class AutorizaceInfoGsbType {
        private int maximalniPocetZaznamuField;
        private bool maximalniPocetZaznamuFieldSpecified;
        private string seznamUdajuZRField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MaximalniPocetZaznamu {
            get {
                return this.maximalniPocetZaznamuField;
            }
            set {
                this.maximalniPocetZaznamuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximalniPocetZaznamuSpecified {
            get {
                return this.maximalniPocetZaznamuFieldSpecified;
            }
            set {
                this.maximalniPocetZaznamuFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SeznamUdajuZR {
            get {
                return this.seznamUdajuZRField;
            }
            set {
                this.seznamUdajuZRField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:PaisCtiData:v1")]
    public class CtiDataTypeZadost {
        private System.Xml.XmlElement ctiDataDataField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Xml.XmlElement CtiDataData {
            get {
                return this.ctiDataDataField;
            }
            set {
                this.ctiDataDataField = value;
            }
        }
    }
}
