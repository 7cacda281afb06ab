using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum PrevodAifoStatusType
    {
        [EnumMember]
        AifoZdrojNenalezeno,

        [EnumMember]
        AifoZdrojNeplatne,

        [EnumMember]
        AifoCilNeexistuje,

        [EnumMember]
        AifoCilNeplatne,
    }
}
