using System.Runtime.Serialization;

namespace cz.rensanor.reg.schemas.RegTypy.v1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace = "urn:cz:rensanor:reg:schemas:RegTypy:v1")]
    public enum RppUdajPravaType
    {
        [EnumMember]
        Ovm,

        [EnumMember]
        PravniPredpis,

        [EnumMember]
        IdentifikatorOsob,

        [EnumMember]
        IdentifikatorObjektu,

        [EnumMember]
        Agenda,

        [EnumMember]
        VymezeniPravaPovinnosti,

        [EnumMember]
        DatumNabyti,

        [EnumMember]
        OpravneneRole,
    }
}
