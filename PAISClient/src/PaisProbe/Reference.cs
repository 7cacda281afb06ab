namespace PAISClient.PaisProbe {
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum VysledekKodType {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        CHYBA,
        
        /// <remarks/>
        VAROVANI,
        
        /// <remarks/>
        Item0 = OK,
        
        /// <remarks/>
        Item1 = CHYBA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum VysledekSubKodType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PREKROCEN CAS")]
        PREKROCENCAS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PREKROCEN SEZNAM")]
        PREKROCENSEZNAM,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NENI OPRAVNENI EGON")]
        NENIOPRAVNENIEGON,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NENI OPRAVNENI")]
        NENIOPRAVNENI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AIFO NEEXISTUJE")]
        AIFONEEXISTUJE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AIFO ZRUSENO")]
        AIFOZRUSENO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZIFO ZRUSENO")]
        ZIFOZRUSENO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ADRESA NEEXISTUJE")]
        ADRESANEEXISTUJE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ADRESA SMAZANA")]
        ADRESASMAZANA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("JENOM SYNC")]
        JENOMSYNC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("JENOM ASYNC")]
        JENOMASYNC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MIMO PORADI")]
        MIMOPORADI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEPLATNY CAS")]
        NEPLATNYCAS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STARSI VERZE")]
        STARSIVERZE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEPLATNA VERZE")]
        NEPLATNAVERZE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DUPLICITNI ZADOST")]
        DUPLICITNIZADOST,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NENI IMPLEMENTOVANO")]
        NENIIMPLEMENTOVANO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NENI K DISPOZICI")]
        NENIKDISPOZICI,
        
        /// <remarks/>
        NENALEZENO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PROBIHA ZPRACOVANI")]
        PROBIHAZPRACOVANI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI DATA")]
        NEVALIDNIDATA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI VAZBA")]
        NEVALIDNIVAZBA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("APLIKACNI CHYBA")]
        APLIKACNICHYBA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA VOLANI REGISTRU")]
        CHYBAVOLANIREGISTRU,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA VOLANI AIS")]
        CHYBAVOLANIAIS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
        
        /// <remarks/>
        N23 = APLIKACNICHYBA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum VysledekSubKodProbeGsbType {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        ZASTAVENO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI DATA")]
        NEVALIDNIDATA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA DATABAZE")]
        CHYBADATABAZE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ROZHRANI NEDOSTUPNE")]
        ROZHRANINEDOSTUPNE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI ODPOVED")]
        NEVALIDNIODPOVED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:cz:rensanor:gsb:services:PaisProbe:v1", ConfigurationName="PaisProbe.paisProbePortType")]
    public interface paisProbePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="paisProbe", ReplyAction="urn:cz:rensanor:gsb:services:PaisProbe:v1/paisProbePortType/paisProbeRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProbeOdpovedGsbType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OdpovedGsbType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntitaIdType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifikatorRuianType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZadostGsbType))]
        PAISClient.PaisProbe.paisProbeResponse paisProbe(PAISClient.PaisProbe.paisProbeRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="paisProbe", ReplyAction="urn:cz:rensanor:gsb:services:PaisProbe:v1/paisProbePortType/paisProbeRespon" +
            "se")]
        System.Threading.Tasks.Task<PAISClient.PaisProbe.paisProbeResponse> paisProbeAsync(PAISClient.PaisProbe.paisProbeRequest request);
    }
}
