using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum SouborTypType
    {
        [EnumMember(Value = "7Z")]
        _7Z,

        [EnumMember(Value = "7ZAES256")]
        _7ZAES256,

        [EnumMember]
        TXTUTF8,

        [EnumMember]
        ZIP,
    }
}
