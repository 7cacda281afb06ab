namespace PAISLib {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbAbstract:v1")]
    public enum RezimInfoGsbType {
        
        /// <remarks/>
        sync,
        
        /// <remarks/>
        async,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum StavOvereniEntitaType {
        
        /// <remarks/>
        existuje,
        
        /// <remarks/>
        nenalezen,
        
        /// <remarks/>
        zrusen,
        
        /// <remarks/>
        jiny,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum StavOvereniPrvkuRuianType {
        
        /// <remarks/>
        existuje,
        
        /// <remarks/>
        nenalezen,
        
        /// <remarks/>
        zrusen,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum PrevodAifoStatusType {
        
        /// <remarks/>
        AifoZdrojNenalezeno,
        
        /// <remarks/>
        AifoZdrojNeplatne,
        
        /// <remarks/>
        AifoCilNeexistuje,
        
        /// <remarks/>
        AifoCilNeplatne,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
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
        _0 = OK,
        
        /// <remarks/>
        _1 = CHYBA,
        
        /// <remarks/>
        _2 = VAROVANI,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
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
        _3 = NENIOPRAVNENI,
        
        /// <remarks/>
        _16 = NENIIMPLEMENTOVANO,
        
        /// <remarks/>
        N17 = NENIKDISPOZICI,
        
        /// <remarks/>
        _18 = NENALEZENO,
        
        /// <remarks/>
        _20 = NEVALIDNIDATA,
        
        /// <remarks/>
        N20 = NEVALIDNIDATA,
        
        /// <remarks/>
        _21 = NEVALIDNIZADOST,
        
        /// <remarks/>
        ZadostNeobsahujeZadnouEntitu = NEVALIDNIZADOST,
        
        /// <remarks/>
        _23 = APLIKACNICHYBA,
        
        /// <remarks/>
        VnitrniChybaAplikace = APLIKACNICHYBA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum SouborTypType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7Z")]
        Item7Z,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7ZAES256")]
        Item7ZAES256,
        
        /// <remarks/>
        TXTUTF8,
        
        /// <remarks/>
        ZIP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum TypPrvkuRuianType {
        
        /// <remarks/>
        PA,
        
        /// <remarks/>
        SO,
        
        /// <remarks/>
        AD,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:cz:rensanor:gsb:services:paisCtiData:v1", ConfigurationName="PAISLib.paisCtiDataPortType")]
    public interface paisCtiDataPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="paisCtiData")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OdpovedGsbType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntitaIdType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifikatorRuianType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZadostGsbType))]
        PAISLib.paisCtiDataResponse paisCtiData(PAISLib.paisCtiDataRequest request);
    }
}
