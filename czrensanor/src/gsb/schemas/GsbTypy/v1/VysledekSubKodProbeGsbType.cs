using System.Runtime.Serialization;

namespace cz.rensanor.gsb.schemas.GsbTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum VysledekSubKodProbeGsbType
    {
        [EnumMember]
        OK,

        [EnumMember]
        ZASTAVENO,

        [EnumMember(Value = "NEVALIDNI DATA")]
        NEVALIDNIDATA,

        [EnumMember(Value = "NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,

        [EnumMember(Value = "CHYBA DATABAZE")]
        CHYBADATABAZE,

        [EnumMember(Value = "ROZHRANI NEDOSTUPNE")]
        ROZHRANINEDOSTUPNE,

        [EnumMember(Value = "NEVALIDNI ODPOVED")]
        NEVALIDNIODPOVED,

        [EnumMember(Value = "SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
    }
}
