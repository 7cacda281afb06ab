namespace cz.rensanor.gsb.schemas.GsbQbeTypy.v1 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PodminkaType", Namespace="urn:cz:rensanor:gsb:schemas:GsbQbeTypy:v1")]
    public enum PodminkaType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        rovno,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        nerovno,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mensi,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        mensirovno,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        vetsi,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        vetsirovno,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @null,
    }
}

namespace cz.rensanor.ais.schemas.AisTypy.v1 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VysledekSubKodAisType", Namespace="urn:cz:rensanor:ais:schemas:AisTypy:v1")]
    public enum VysledekSubKodAisType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NELZE ZPRACOVAT")]
        NELZEZPRACOVAT,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA ADRES")]
        CHYBAMAPAADRES,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA AIFO")]
        CHYBAMAPAAIFO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA ICO")]
        CHYBAMAPAICO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA MAPA PRVEK")]
        CHYBAMAPAPRVEK,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA ROZSAHU")]
        CHYBAROZSAHU,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA TYPU")]
        CHYBATYPU,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEVALIDNI DATA")]
        NEVALIDNIDATA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OBECNA CHYBA SLUZBY")]
        OBECNACHYBASLUZBY,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PREKROCEN POCET")]
        PREKROCENPOCET,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEPOVOLENA KOMBINACE")]
        NEPOVOLENAKOMBINACE,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEPOVOLENY PARAMETR")]
        NEPOVOLENYPARAMETR,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ZAZNAM NENALEZEN")]
        ZAZNAMNENALEZEN,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NENI OPRAVNENI")]
        NENIOPRAVNENI,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NENI K DISPOZICI")]
        NENIKDISPOZICI,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NENI IMPLEMENTOVANO")]
        NENIIMPLEMENTOVANO,
    }
}

namespace cz.rensanor.gsb.schemas.GsbTypy.v1 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VysledekSubKodProbeGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum VysledekSubKodProbeGsbType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZASTAVENO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEVALIDNI DATA")]
        NEVALIDNIDATA,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CHYBA DATABAZE")]
        CHYBADATABAZE,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ROZHRANI NEDOSTUPNE")]
        ROZHRANINEDOSTUPNE,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NEVALIDNI ODPOVED")]
        NEVALIDNIODPOVED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SouborUlozkaTypGsbType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum SouborUlozkaTypGsbType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7Z")]
        _7Z,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="7ZAES256")]
        _7ZAES256,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TXTUTF8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZIP,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JINY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StavOvereniEntitaType", Namespace="urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum StavOvereniEntitaType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        existuje,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        nenalezen,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zrusen,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        jiny,
    }
}

namespace cz.rensanor.reg.schemas.RegTypy.v1 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RobUdajType", Namespace="urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum RobUdajType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdresaPobytu,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aifo,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bok,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatovaSchranka,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatumNarozeni,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatumUmrti,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatumPravniMociUmrti,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Doklad,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DorucovaciAdresa,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Editor,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Jmeno,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MistoNarozeni,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MistoUmrti,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Obcanstvi,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VyuzitiPoskytnuti,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prijmeni,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TypOsoby,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zmeny,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Znepristupneni,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PoskytnutiVyuziti,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PoskytnutiPoskytnuti,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PotlaceniZnepristupneni,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZnepristupniLog,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZmenyProDS,
    }
}
