using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum UcelSouboruTypType
    {
        [EnumMember]
        DATA,

        [EnumMember]
        DATAPEAISC,

        [EnumMember]
        DATAPEAISEO,

        [EnumMember]
        DATAAISC,

        [EnumMember]
        DATAAISEO,

        [EnumMember]
        AIFOPEAISC,

        [EnumMember]
        AIFOAISC,

        [EnumMember]
        AIFOPEAISEO,

        [EnumMember]
        AIFOAISEO,

        [EnumMember]
        AIFOAISEO1,

        [EnumMember]
        ADRRUIAN,

        [EnumMember]
        STAV_OK,

        [EnumMember]
        STAV_CHYBA,
    }
}
