namespace PAISClient.PaisProbe {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class paisProbeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisProbe:v1", Order=0)]
        public ProbeType Probe;
        
        public paisProbeRequest() {
        }
        
        public paisProbeRequest(ProbeType Probe) {
            this.Probe = Probe;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class paisProbeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisProbe:v1", Order=0)]
        public ProbeResponseType ProbeResponse;
        
        public paisProbeResponse() {
        }
        
        public paisProbeResponse(ProbeResponseType ProbeResponse) {
            this.ProbeResponse = ProbeResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class ZadostGsbType {
        
        private ZadostAgendaInfoGsbType zadostAgendaInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisProbe:v1")]
    public partial class ProbeType : ZadostGsbType {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:PaisProbe:v1")]
    public partial class ProbeResponseType : OdpovedGsbType {
        
        private OdpovedPaisInfoGsbType odpovedPaisInfoField;
        
        private ProbeResponseTypeOdpoved odpovedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OdpovedPaisInfoGsbType OdpovedPaisInfo {
            get {
                return this.odpovedPaisInfoField;
            }
            set {
                this.odpovedPaisInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProbeResponseTypeOdpoved Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:PaisProbe:v1")]
    public partial class ProbeResponseTypeOdpoved {
        
        private ProbeOdpovedAisGsbType probeAisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProbeOdpovedAisGsbType ProbeAis {
            get {
                return this.probeAisField;
            }
            set {
                this.probeAisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class ProbeOdpovedGsbType {
        
        private ProbeStatusGsbType probeStatusField;
        
        private ProbeOdpovedGsbTypeOdpoved odpovedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProbeStatusGsbType ProbeStatus {
            get {
                return this.probeStatusField;
            }
            set {
                this.probeStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProbeOdpovedGsbTypeOdpoved Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class ProbeOdpovedAisGsbType : ProbeOdpovedGsbType {
        
        private int aisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class ProbeStatusGsbType {
        
        private VysledekKodType vysledekProbeKodTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VysledekKodType VysledekProbeKodType {
            get {
                return this.vysledekProbeKodTypeField;
            }
            set {
                this.vysledekProbeKodTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class ProbeOdpovedGsbTypeOdpoved {
        
        private System.DateTime casVydejeOdpovediField;
        
        private bool statusDatField;
        
        private VariabilniInformaceProbeGsbType[] variabilniInformaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime CasVydejeOdpovedi {
            get {
                return this.casVydejeOdpovediField;
            }
            set {
                this.casVydejeOdpovediField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool StatusDat {
            get {
                return this.statusDatField;
            }
            set {
                this.statusDatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VariabilniInformace", Order=2)]
        public VariabilniInformaceProbeGsbType[] VariabilniInformace {
            get {
                return this.variabilniInformaceField;
            }
            set {
                this.variabilniInformaceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class VariabilniInformaceProbeGsbType {
        
        private long hodnotaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Hodnota {
            get {
                return this.hodnotaField;
            }
            set {
                this.hodnotaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class EntitaIdType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public partial class IdentifikatorRuianType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public partial class OdpovedGsbType {
        
        private OdpovedStatusGsbType odpovedStatusField;
        
        private OdpovedInfoGsbType odpovedZadostInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OdpovedStatusGsbType OdpovedStatus {
            get {
                return this.odpovedStatusField;
            }
            set {
                this.odpovedStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OdpovedInfoGsbType OdpovedZadostInfo {
            get {
                return this.odpovedZadostInfoField;
            }
            set {
                this.odpovedZadostInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class OdpovedStatusGsbType {
        
        private System.DateTime casOdpovediField;
        
        private StatusGsbType statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime CasOdpovedi {
            get {
                return this.casOdpovediField;
            }
            set {
                this.casOdpovediField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public StatusGsbType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class StatusGsbType {
        
        private VysledekKodType vysledekKodField;
        
        private StatusGsbTypeVysledekDetail[] vysledekDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VysledekKodType VysledekKod {
            get {
                return this.vysledekKodField;
            }
            set {
                this.vysledekKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VysledekDetail", Order=1)]
        public StatusGsbTypeVysledekDetail[] VysledekDetail {
            get {
                return this.vysledekDetailField;
            }
            set {
                this.vysledekDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class StatusGsbTypeVysledekDetail {
        
        private string vysledekAppKodField;
        
        private VysledekSubKodType vysledekSubKodField;
        
        private string vysledekPopisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VysledekAppKod {
            get {
                return this.vysledekAppKodField;
            }
            set {
                this.vysledekAppKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VysledekSubKodType VysledekSubKod {
            get {
                return this.vysledekSubKodField;
            }
            set {
                this.vysledekSubKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VysledekPopis {
            get {
                return this.vysledekPopisField;
            }
            set {
                this.vysledekPopisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class OdpovedPaisInfoGsbType {
        
        private int aisField;
        
        private OdpovedGsbInfoGsbType odpovedInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OdpovedGsbInfoGsbType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class OdpovedGsbInfoGsbType {
        
        private string agendaOdpovedIdField;
        
        private string gsbKrokIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AgendaOdpovedId {
            get {
                return this.agendaOdpovedIdField;
            }
            set {
                this.agendaOdpovedIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GsbKrokId {
            get {
                return this.gsbKrokIdField;
            }
            set {
                this.gsbKrokIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class OdpovedInfoGsbType {
        
        private string agendaZadostIdField;
        
        private string gsbZadostIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AgendaZadostId {
            get {
                return this.agendaZadostIdField;
            }
            set {
                this.agendaZadostIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GsbZadostId {
            get {
                return this.gsbZadostIdField;
            }
            set {
                this.gsbZadostIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class ZadostAgendaInfoGsbType {
        
        private string agendaZadostIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public partial class ZadostGsbInfoGsbType {
        
        private string gsbZadostIdField;
        
        private string gsbKrokIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GsbZadostId {
            get {
                return this.gsbZadostIdField;
            }
            set {
                this.gsbZadostIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GsbKrokId {
            get {
                return this.gsbKrokIdField;
            }
            set {
                this.gsbKrokIdField = value;
            }
        }
    }
}
