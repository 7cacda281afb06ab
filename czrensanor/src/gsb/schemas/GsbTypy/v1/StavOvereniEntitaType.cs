using System.Runtime.Serialization;

namespace cz.rensanor.gsb.schemas.GsbTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:gsb:schemas:GsbTypy:v1")]
    public enum StavOvereniEntitaType
    {
        [EnumMember]
        existuje,

        [EnumMember]
        nenalezen,

        [EnumMember]
        zrusen,

        [EnumMember]
        jiny,
    }
}
