using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum VysledekSubKodType
    {
        [EnumMember(Value = "PREKROCEN CAS")]
        PREKROCENCAS,

        [EnumMember(Value = "PREKROCEN SEZNAM")]
        PREKROCENSEZNAM,

        [EnumMember(Value = "NENI OPRAVNENI EGON")]
        NENIOPRAVNENIEGON,

        [EnumMember(Value = "NENI OPRAVNENI")]
        NENIOPRAVNENI,

        [EnumMember(Value = "AIFO NEEXISTUJE")]
        AIFONEEXISTUJE,

        [EnumMember(Value = "AIFO ZRUSENO")]
        AIFOZRUSENO,

        [EnumMember(Value = "ZIFO ZRUSENO")]
        ZIFOZRUSENO,

        [EnumMember(Value = "ADRESA NEEXISTUJE")]
        ADRESANEEXISTUJE,

        [EnumMember(Value = "ADRESA SMAZANA")]
        ADRESASMAZANA,

        [EnumMember(Value = "JENOM SYNC")]
        JENOMSYNC,

        [EnumMember(Value = "JENOM ASYNC")]
        JENOMASYNC,

        [EnumMember(Value = "MIMO PORADI")]
        MIMOPORADI,

        [EnumMember(Value = "NEPLATNY CAS")]
        NEPLATNYCAS,

        [EnumMember(Value = "STARSI VERZE")]
        STARSIVERZE,

        [EnumMember(Value = "NEPLATNA VERZE")]
        NEPLATNAVERZE,

        [EnumMember(Value = "DUPLICITNI ZADOST")]
        DUPLICITNIZADOST,

        [EnumMember(Value = "NENI IMPLEMENTOVANO")]
        NENIIMPLEMENTOVANO,

        [EnumMember(Value = "NENI K DISPOZICI")]
        NENIKDISPOZICI,

        [EnumMember]
        NENALEZENO,

        [EnumMember(Value = "PROBIHA ZPRACOVANI")]
        PROBIHAZPRACOVANI,

        [EnumMember(Value = "NEVALIDNI DATA")]
        NEVALIDNIDATA,

        [EnumMember(Value = "NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,

        [EnumMember(Value = "NEVALIDNI VAZBA")]
        NEVALIDNIVAZBA,

        [EnumMember(Value = "APLIKACNI CHYBA")]
        APLIKACNICHYBA,

        [EnumMember(Value = "CHYBA VOLANI REGISTRU")]
        CHYBAVOLANIREGISTRU,

        [EnumMember(Value = "CHYBA VOLANI AIS")]
        CHYBAVOLANIAIS,

        [EnumMember(Value = "SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
    }
}
