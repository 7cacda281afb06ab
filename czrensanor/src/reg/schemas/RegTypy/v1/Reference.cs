namespace cz.rensanor.reg.schemas.RegTypy.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SouborType", Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SouborType : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdSouboruField;
        
        private byte[] HesloField;
        
        private byte[] OtiskField;
        
        private SouborTypType TypSouboruField;
        
        private UcelSouboruTypType UcelSouboruField;
        
        private System.DateTime DostupnyOdField;
        
        private System.DateTime DostupnyDoField;
        
        private string UmisteniField;
        
        private System.DateTime PlatnostOdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string IdSouboru {
            get {
                return this.IdSouboruField;
            }
            set {
                this.IdSouboruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] Heslo {
            get {
                return this.HesloField;
            }
            set {
                this.HesloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public byte[] Otisk {
            get {
                return this.OtiskField;
            }
            set {
                this.OtiskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public SouborTypType TypSouboru {
            get {
                return this.TypSouboruField;
            }
            set {
                this.TypSouboruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public UcelSouboruTypType UcelSouboru {
            get {
                return this.UcelSouboruField;
            }
            set {
                this.UcelSouboruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime DostupnyOd {
            get {
                return this.DostupnyOdField;
            }
            set {
                this.DostupnyOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime DostupnyDo {
            get {
                return this.DostupnyDoField;
            }
            set {
                this.DostupnyDoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Umisteni {
            get {
                return this.UmisteniField;
            }
            set {
                this.UmisteniField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedRozhraniType", Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OdpovedRozhraniType : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ProbeStatusType ProbeStatusField;
        
        private string NazevRozhraniField;
        
        private int KodRENSANORField;
        
        private OdpovedType OdpovedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ProbeStatusType ProbeStatus {
            get {
                return this.ProbeStatusField;
            }
            set {
                this.ProbeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string NazevRozhrani {
            get {
                return this.NazevRozhraniField;
            }
            set {
                this.NazevRozhraniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int KodRENSANOR {
            get {
                return this.KodRENSANORField;
            }
            set {
                this.KodRENSANORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OdpovedType Odpoved {
            get {
                return this.OdpovedField;
            }
            set {
                this.OdpovedField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="OdpovedRozhraniType.OdpovedType", Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
        public class OdpovedType : object, System.Runtime.Serialization.IExtensibleDataObject {
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private System.DateTime CasVydejeOdpovediField;
            
            private bool StatusDatField;
            
            private long VariabilniInformaceField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public System.DateTime CasVydejeOdpovedi {
                get {
                    return this.CasVydejeOdpovediField;
                }
                set {
                    this.CasVydejeOdpovediField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public bool StatusDat {
                get {
                    return this.StatusDatField;
                }
                set {
                    this.StatusDatField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long VariabilniInformace {
                get {
                    return this.VariabilniInformaceField;
                }
                set {
                    this.VariabilniInformaceField = value;
                }
            }
        }
    }
}
namespace SytaTro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum PrevodAifoStatusType {
        
        AifoZdrojNenalezeno,
        
        AifoZdrojNeplatne,
        
        AifoCilNeexistuje,
        
        AifoCilNeplatne,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public enum RezimInfoGsbType {
        
        sync,
        
        async,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum StavOvereniEntitaType {
        
        existuje,
        
        nenalezen,
        
        zrusen,
        
        jiny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum StavOvereniPrvkuRuianType {
        
        existuje,
        
        nenalezen,
        
        zrusen,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum TypPrvkuRuianType {
        
        PA,
        
        SO,
        
        AD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum VysledekKodType {
        
        OK,
        
        CHYBA,
        
        VAROVANI,
        
        Item0 = OK,
        
        Item1 = CHYBA,
        
        Item2 = VAROVANI,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum VysledekSubKodType {
        
        [System.Xml.Serialization.XmlEnumAttribute("PREKROCEN CAS")]
        PREKROCENCAS,
        
        [System.Xml.Serialization.XmlEnumAttribute("PREKROCEN SEZNAM")]
        PREKROCENSEZNAM,
        
        [System.Xml.Serialization.XmlEnumAttribute("NENI OPRAVNENI EGON")]
        NENIOPRAVNENIEGON,
        
        [System.Xml.Serialization.XmlEnumAttribute("NENI OPRAVNENI")]
        NENIOPRAVNENI,
        
        [System.Xml.Serialization.XmlEnumAttribute("AIFO NEEXISTUJE")]
        AIFONEEXISTUJE,
        
        [System.Xml.Serialization.XmlEnumAttribute("AIFO ZRUSENO")]
        AIFOZRUSENO,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZIFO ZRUSENO")]
        ZIFOZRUSENO,
        
        [System.Xml.Serialization.XmlEnumAttribute("ADRESA NEEXISTUJE")]
        ADRESANEEXISTUJE,
        
        [System.Xml.Serialization.XmlEnumAttribute("ADRESA SMAZANA")]
        ADRESASMAZANA,
        
        [System.Xml.Serialization.XmlEnumAttribute("JENOM SYNC")]
        JENOMSYNC,
        
        [System.Xml.Serialization.XmlEnumAttribute("JENOM ASYNC")]
        JENOMASYNC,
        
        [System.Xml.Serialization.XmlEnumAttribute("MIMO PORADI")]
        MIMOPORADI,
        
        [System.Xml.Serialization.XmlEnumAttribute("NEPLATNY CAS")]
        NEPLATNYCAS,
        
        [System.Xml.Serialization.XmlEnumAttribute("STARSI VERZE")]
        STARSIVERZE,
        
        [System.Xml.Serialization.XmlEnumAttribute("NEPLATNA VERZE")]
        NEPLATNAVERZE,
        
        [System.Xml.Serialization.XmlEnumAttribute("DUPLICITNI ZADOST")]
        DUPLICITNIZADOST,
        
        [System.Xml.Serialization.XmlEnumAttribute("NENI IMPLEMENTOVANO")]
        NENIIMPLEMENTOVANO,
        
        [System.Xml.Serialization.XmlEnumAttribute("NENI K DISPOZICI")]
        NENIKDISPOZICI,
        
        NENALEZENO,
        
        [System.Xml.Serialization.XmlEnumAttribute("PROBIHA ZPRACOVANI")]
        PROBIHAZPRACOVANI,
        
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI DATA")]
        NEVALIDNIDATA,
        
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,
        
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI VAZBA")]
        NEVALIDNIVAZBA,
        
        [System.Xml.Serialization.XmlEnumAttribute("APLIKACNI CHYBA")]
        APLIKACNICHYBA,
        
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA VOLANI REGISTRU")]
        CHYBAVOLANIREGISTRU,
        
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA VOLANI AIS")]
        CHYBAVOLANIAIS,
        
        [System.Xml.Serialization.XmlEnumAttribute("SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
        
        Item3 = NENIOPRAVNENI,
        
        Item18 = NENALEZENO,
        
        Item21 = NEVALIDNIZADOST,
        
        Item23 = APLIKACNICHYBA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:cz:rensanor:gsb:services:paisCtiKontexty:v1", ConfigurationName="SytaTro.paisCtiKontextyPortType")]
    public interface paisCtiKontextyPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="paisCtiKontexty")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(ZadostGsbType))]
        [System.ServiceModel.ServiceKnownType(typeof(OdpovedGsbType))]
        paisCtiKontextyResponse paisCtiKontexty(paisCtiKontextyRequest request);
    }
}

namespace cz.rensanor.ais.schemas.AisTypy.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VysledekSubKodAisType", Namespace="urn:cz:rensanor:ais:schemas:AisTypy:v1")]
    public enum VysledekSubKodAisType {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NELZE ZPRACOVAT")]
        NELZEZPRACOVAT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA ADRES")]
        CHYBAMAPAADRES = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA AIFO")]
        CHYBAMAPAAIFO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA ICO")]
        CHYBAMAPAICO = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA PRVEK")]
        CHYBAMAPAPRVEK = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA ROZSAHU")]
        CHYBAROZSAHU = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA TYPU")]
        CHYBATYPU = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEVALIDNI DATA")]
        NEVALIDNIDATA = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEVALIDNI ZADOST")]
        NEVALIDNIZADOST = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OBECNA CHYBA SLUZBY")]
        OBECNACHYBASLUZBY = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREKROCEN POCET")]
        PREKROCENPOCET = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEPOVOLENA KOMBINACE")]
        NEPOVOLENAKOMBINACE = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEPOVOLENY PARAMETR")]
        NEPOVOLENYPARAMETR = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ZAZNAM NENALEZEN")]
        ZAZNAMNENALEZEN = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NENI OPRAVNENI")]
        NENIOPRAVNENI = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NENI K DISPOZICI")]
        NENIKDISPOZICI = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NENI IMPLEMENTOVANO")]
        NENIIMPLEMENTOVANO = 17,
    }
}

namespace cz.rensanor.gsb.schemas.GsbQbeTypy.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PodminkaType", Namespace="urn:cz:rensanor:gsb:schemas:GsbQbeTypy:v1")]
    public enum PodminkaType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        rovno = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        nerovno = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mensi = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mensirovno = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        vetsi = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        vetsirovno = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @null = 6,
    }
}

namespace cz.rensanor.gsb.schemas.GsbTypy.v1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SouborUlozkaTypGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum SouborUlozkaTypGsbType {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7Z")]
        _7Z = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7ZAES256")]
        _7ZAES256 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TXTUTF8 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZIP = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JINY = 4,
    }
}
